/*
 * Gives the runtime a concrete managed type for a Java abstract class, so a Java object of that
 * class can be wrapped and its four abstract methods called from C#. Each override forwards to the
 * Java method named in its Register attribute through the shared _members table. Arguments are
 * turned into JNI handles, which are released or kept alive around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal {
	[global::Android.Runtime.Register ("com/galrinix/internal/ak", DoNotGenerateAcw=true)]
	internal class AkInvoker : Ak {
		public AkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Per-type lookup of Java method IDs, keyed by the name-and-signature strings used below;
		/// every call in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/ak", typeof (AkInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("AFInAppEventParameterName", "()V", "GetAFInAppEventParameterNameHandler")]
		public override unsafe void AFInAppEventParameterName ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("AFInAppEventParameterName.()V", this, null);
		}

		[global::Android.Runtime.Register ("AFInAppEventParameterName", "(Ljava/lang/String;)V", "GetAFInAppEventParameterName_Ljava_lang_String_Handler")]
		public override unsafe void AFInAppEventParameterName (string p0)
		{
			// Creates a Java local reference for the string; the finally block deletes it even
			// when the Java call throws, so repeated calls do not use up the local reference
			// table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// descriptor.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("AFInAppEventParameterName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "()Ljava/lang/String;", "GetValueOfHandler")]
		public override unsafe string ValueOf ()
		{
			// GetString with TransferLocalRef reads the returned Java string into a C# string and
			// releases that local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("valueOf.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("values", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetValues_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		public override unsafe void Values (global::Javax.Net.Ssl.HttpsURLConnection p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null handle instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("values.(Ljavax/net/ssl/HttpsURLConnection;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be
				// collected while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

	}
}
