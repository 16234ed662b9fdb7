/*
 * Adds the public constructor and two static Java calls to ShareInviteHelper, each converting
 * managed arguments to JNI values and calling through _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Share {

	public partial class ShareInviteHelper {
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ShareInviteHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero Handle here means the runtime is
			// building this object for a Java instance that already exists, and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java type; SetHandle takes ownership of the local
				// reference before FinishCreateInstance runs the Java ()V constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='ShareInviteHelper']/method[@name='generateInviteUrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("generateInviteUrl", "(Landroid/content/Context;)Lcom/galrinix/share/LinkGenerator;", "")]
		public static unsafe global::Com.Galrinix.Share.LinkGenerator GenerateInviteUrl (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call; the wrapper GetObject returns takes over the returned LinkGenerator
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateInviteUrl.(Landroid/content/Context;)Lcom/galrinix/share/LinkGenerator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galrinix.Share.LinkGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.share']/class[@name='ShareInviteHelper']/method[@name='logInvite' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map']]"
		[Register ("logInvite", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void LogInvite (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			// Both local references are created before try and are always deleted in finally,
			// after the Java call has used them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Turns p2 into a Java Map local reference with string keys and values.
			IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("logInvite.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}
	}
}
