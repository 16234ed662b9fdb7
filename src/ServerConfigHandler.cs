/*
 * Gives managed code a constructible peer of a Java class and a static getUrl call that maps one
 * string to another. The constructor creates the Java object only when no handle is attached yet.
 * GetUrl converts the argument to a Java string, calls the Java static method through the shared
 * member table and converts the result back, so the rules that build the URL live entirely on the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='ServerConfigHandler']"
	[global::Android.Runtime.Register ("com/galrinix/ServerConfigHandler", DoNotGenerateAcw=true)]
	public partial class ServerConfigHandler : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/ServerConfigHandler", typeof (ServerConfigHandler));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ServerConfigHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix']/class[@name='ServerConfigHandler']/constructor[@name='ServerConfigHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServerConfigHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is being created for a Java object that already
			// exists, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='ServerConfigHandler']/method[@name='getUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetUrl (string? p0)
		{
			const string __id = "getUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned local reference is handed to GetString with TransferLocalRef, which
				// converts and releases it. The argument's local reference is deleted in finally
				// whether or not the call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
