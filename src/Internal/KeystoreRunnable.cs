/*
 * Binds the Java class registered as com/galrinix/internal/am to managed code. The abstract
 * KeystoreRunnable exposes three Java instance fields as properties and reaches Java members
 * through the shared _members table. KeystoreRunnableInvoker is the concrete type that wraps a
 * Java instance that has no managed subclass, forwarding each abstract method to Java. Every call
 * follows one pattern: turn managed arguments into JNI references, invoke through _members,
 * convert any result, then free the local references it made.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']"
	[Register ("com/galrinix/internal/am", DoNotGenerateAcw=true)]
	public abstract partial class KeystoreRunnable : Java.Lang.Object, Java.Lang.IRunnable {

		/// <summary>
		/// Caches the JNI class reference and the field and method IDs for this Java class; every
		/// property and method below looks up its member by the name-and-signature string it passes
		/// in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/am", typeof (KeystoreRunnable));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/field[@name='AFInAppEventType']"
		[Register ("AFInAppEventType")]
		public string AFInAppEventType {
			get {
				const string __id = "AFInAppEventType.Ljava/lang/String;";
				// GetObjectValue returns a new local reference to the field's current value;
				// GetString with TransferLocalRef turns it into a managed string and releases that
				// reference, so repeated reads do not pile up local references.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AFInAppEventType.Ljava/lang/String;";
				// NewString creates a Java string as a local reference, and SetValue stores it in
				// the field; the finally block then deletes the local reference, even when
				// SetValue throws.
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("AFVersionDeclaration")]
		public global::System.Collections.IDictionary AFVersionDeclaration {
			get {
				const string __id = "AFVersionDeclaration.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java Map as an IDictionary; TransferLocalRef hands the local reference
				// to the wrapper, so this getter does not delete it.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AFVersionDeclaration.Ljava/util/Map;";
				// Converts the managed dictionary into a Java Map local reference, which the
				// finally block frees once the field has been set.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as AFInAppEventType, on a different String field.
		/// </summary>
		[Register ("GalriNix2dXConversionCallback")]
		public string GalriNix2dXConversionCallback {
			get {
				const string __id = "GalriNix2dXConversionCallback.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "GalriNix2dXConversionCallback.Ljava/lang/String;";
				var native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object taken from _members; `new` hides the inherited class_ref
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference. KeystoreRunnableInvoker reaches the Java object through this constructor.
		/// </summary>
		protected KeystoreRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("values", "(Ljavax/net/ssl/HttpsURLConnection;[Ljava/lang/String;)V", "")]
		protected unsafe void Values (global::Javax.Net.Ssl.HttpsURLConnection p0, params string[] p1)
		{
			const string __id = "values.(Ljavax/net/ssl/HttpsURLConnection;[Ljava/lang/String;)V";
			// NewArray copies the strings of p1 into a new Java String[] local reference.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Nonvirtual call: runs this class's own Java implementation even if the Java
				// object's class overrides the method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when p1 was given is there an array to copy back and free; CopyArray writes
				// any elements the Java method changed back into the caller's p1, so those changes
				// are visible after the call.
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p0 and p1 reachable until the Java call has finished, so their handles
				// stay valid while Java uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}

	/// <summary>
	/// Concrete subclass for a Java object of this class that reaches managed code without its own
	/// managed subclass; each abstract member is implemented by calling the Java method on that
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrinix/internal/am", DoNotGenerateAcw=true)]
	internal class KeystoreRunnableInvoker : KeystoreRunnable {

		public KeystoreRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table keyed to the invoker type, so JniPeerMembers and ThresholdType report
		/// KeystoreRunnableInvoker while the IDs still come from the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/am", typeof (KeystoreRunnableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='AFKeystoreWrapper' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HttpsURLConnection']]"
		[Register ("AFKeystoreWrapper", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetAFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		public override unsafe void AFKeystoreWrapper (global::Javax.Net.Ssl.HttpsURLConnection p0)
		{
			const string __id = "AFKeystoreWrapper.(Ljavax/net/ssl/HttpsURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
				// class's own implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='valueOf' and count(parameter)=0]"
		[Register ("valueOf", "()Ljava/lang/String;", "GetValueOfHandler")]
		public override unsafe string ValueOf ()
		{
			const string __id = "valueOf.()Ljava/lang/String;";
			// The returned local reference is converted to a string and released by GetString.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()V", "GetValuesHandler")]
		public override unsafe void Values ()
		{
			const string __id = "values.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='values' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("values", "(Ljava/lang/String;)V", "GetValues_Ljava_lang_String_Handler")]
		public override unsafe void Values (string p0)
		{
			const string __id = "values.(Ljava/lang/String;)V";
			var native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string's local reference whether or not the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
