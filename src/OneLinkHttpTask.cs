/*
 * Lets managed code use and subclass an abstract Java Runnable task, with calls crossing JNI in
 * both directions. For calls from Java into managed code, each overridable Java method is
 * registered with a connector (the Get...Handler methods). A connector caches a delegate to a
 * static n_ method, which finds the managed peer for the Java this pointer and invokes the member
 * on it. Calls from managed code into Java go through the shared _members table, keyed by Java
 * name and signature, for the BASE_URL and oneLinkId fields and for run, setConnProvider and
 * setUrl. OneLinkHttpTaskInvoker wraps Java instances that have no managed subclass and forwards
 * the abstract members back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']"
	[global::Android.Runtime.Register ("com/galrinix/OneLinkHttpTask", DoNotGenerateAcw=true)]
	public abstract partial class OneLinkHttpTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/field[@name='BASE_URL']"
		[Register ("BASE_URL")]
		protected static string BaseUrl {
			// Reads the Java static field on every access instead of caching it. TransferLocalRef
			// lets GetString release the local reference after copying the characters, and a null
			// Java string yields null.
			get {
				const string __id = "BASE_URL.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BASE_URL.Ljava/lang/String;";
				// The new Java string is only a local reference; the field assignment holds the
				// object on the Java side. The local handle is therefore deleted in finally, also
				// when SetValue throws, so repeated sets do not fill the JNI local reference
				// table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/field[@name='oneLinkId']"
		[Register ("oneLinkId")]
		public string OneLinkId {
			get {
				const string __id = "oneLinkId.Ljava/lang/String;";
				// Uses the same read pattern as BaseUrl but against this instance's Java object,
				// so the value lives in Java and is the same one the Java code sees in its field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "oneLinkId.Ljava/lang/String;";
				// Mirrors the BaseUrl setter: it creates a temporary Java string, stores it in
				// this object's field, then releases the temporary local reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Created on first request and then reused. The runtime obtains it through the connector
		/// named in the Register attribute of OneLinkUrl when it registers native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate? cb_getOneLinkUrl;
#pragma warning disable 0169
		static Delegate GetGetOneLinkUrlHandler ()
		{
			if (cb_getOneLinkUrl == null)
				cb_getOneLinkUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOneLinkUrl);
			return cb_getOneLinkUrl;
		}

		/// <summary>
		/// Entry point for Java's getOneLinkUrl on a managed subclass. DoNotTransfer leaves the
		/// this reference owned by the JNI caller, the override produces the URL, and NewString
		/// returns a fresh local reference that becomes the native method's return value.
		/// </summary>
		static IntPtr n_GetOneLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OneLinkUrl);
		}
#pragma warning restore 0169
		static Delegate? cb_handleResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is converted with DoNotTransfer because the reference belongs to the
			// Java caller; a null response string reaches HandleResponse as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_;
#pragma warning disable 0169
		static Delegate GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler ()
		{
			if (cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_ == null)
				cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitRequest_Ljavax_net_ssl_HttpsURLConnection_);
			return cb_initRequest_Ljavax_net_ssl_HttpsURLConnection_;
		}

		static void n_InitRequest_Ljavax_net_ssl_HttpsURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is wrapped in a managed peer without taking over its reference, so
			// the override works on the same Java connection object the caller passed.
			global::Javax.Net.Ssl.HttpsURLConnection? p0 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitRequest (p0);
		}
#pragma warning restore 0169
		static Delegate? cb_onErrorResponse;
#pragma warning disable 0169
		static Delegate GetOnErrorResponseHandler ()
		{
			if (cb_onErrorResponse == null)
				cb_onErrorResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorResponse);
			return cb_onErrorResponse;
		}

		static void n_OnErrorResponse (IntPtr jnienv, IntPtr native__this)
		{
			// onErrorResponse takes no arguments, so only the peer lookup is needed before the
			// call.
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorResponse ();
		}
#pragma warning restore 0169
		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Java's run on a managed subclass lands here and calls Run, which dispatches to the
			// subclass override if there is one.
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		static Delegate? cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_;
#pragma warning disable 0169
		static Delegate GetSetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_Handler ()
		{
			if (cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ == null)
				cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_);
			return cb_setConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_;
		}

		static void n_SetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galrinix.OneLinkHttpTask __this = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider reference is wrapped the same way; if a managed
			// HttpsUrlConnectionProvider peer already exists for it, that peer is what the
			// override receives.
			global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnProvider (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// There is one member table per bound type. Every field and method access in this class is
		/// resolved against the Java class named here and looked up by a name-and-signature key
		/// such as run.()V.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask", typeof (OneLinkHttpTask));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the JNI class handle to other bindings in the assembly; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this binding stands for, so a plain bound instance can be told apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, including through
		/// OneLinkHttpTaskInvoker; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected OneLinkHttpTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/constructor[@name='OneLinkHttpTask' and count(parameter)=1 and parameter[1][@type='com.galrinix.GalriNixLibCore']]"
		[Register (".ctor", "(Lcom/galrinix/GalriNixLibCore;)V", "")]
		public unsafe OneLinkHttpTask (global::Com.Galrinix.GalriNixLibCore p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is being built for a Java object that already
			// exists, as when Java itself constructs a managed subclass. In that case no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to the Java constructor as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split into two steps so that SetHandle attaches the handle before
				// FinishCreateInstance runs the Java constructor. Passing the runtime type lets a
				// managed subclass get an instance of its own Java wrapper class rather than of
				// the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galrinix/GalriNixLibCore;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galrinix/GalriNixLibCore;)V", this, __args);
			} finally {
				// Keeps p0, and with it its Java object, from being collected while only its raw
				// handle is held in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='getOneLinkUrl' and count(parameter)=0]"
		protected abstract string OneLinkUrl {
			// Only the getter is bound. The connector name ties Java's getOneLinkUrl to
			// n_GetOneLinkUrl for managed subclasses, and the invoker implements the getter by
			// calling Java.
			[Register ("getOneLinkUrl", "()Ljava/lang/String;", "GetGetOneLinkUrlHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		protected abstract void HandleResponse (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='initRequest' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HttpsURLConnection']]"
		[Register ("initRequest", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		protected abstract void InitRequest (global::Javax.Net.Ssl.HttpsURLConnection? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='onErrorResponse' and count(parameter)=0]"
		[Register ("onErrorResponse", "()V", "GetOnErrorResponseHandler")]
		protected abstract void OnErrorResponse ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// For plain bound objects, InvokeVirtualVoidMethod calls Java's run virtually. For
				// a managed subclass it calls the Java base implementation non-virtually, so
				// base.Run from an override does not loop back into n_Run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='setConnProvider' and count(parameter)=1 and parameter[1][@type='com.galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider']]"
		[Register ("setConnProvider", "(Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;)V", "GetSetConnProvider_Lcom_galrinix_OneLinkHttpTask_HttpsUrlConnectionProvider_Handler")]
		public virtual unsafe void SetConnProvider (global::Com.Galrinix.OneLinkHttpTask.HttpsUrlConnectionProvider? p0)
		{
			const string __id = "setConnProvider.(Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The provider is passed by handle, with null sent as a null reference; KeepAlive
				// in finally keeps its Java object reachable until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setUrl", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetUrl (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "setUrl.(Ljava/util/Map;)V";
			// The dictionary is turned into a local JNI reference to a Java map for the static
			// setUrl call. That reference is deleted in finally, and KeepAlive holds p0 until the
			// call has returned.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/interface[@name='OneLinkHttpTask.HttpsUrlConnectionProvider']"
		[Register ("com/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider", DoNotGenerateAcw=true)]
		public partial class HttpsUrlConnectionProvider : global::Java.Lang.Object {

			/// <summary>
			/// The nested provider has its own member table, bound to the Java nested class name
			/// with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider", typeof (HttpsUrlConnectionProvider));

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

			protected HttpsUrlConnectionProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/interface[@name='OneLinkHttpTask.HttpsUrlConnectionProvider']/constructor[@name='OneLinkHttpTask.HttpsUrlConnectionProvider' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HttpsUrlConnectionProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same reuse check as in the OneLinkHttpTask constructor: an existing handle means
				// Java already created the object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {

					// There are no arguments, so null is passed for the argument array. Start and
					// Finish still bracket SetHandle, so a subclass's Java wrapper is created and
					// bound before its constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/galrinix/OneLinkHttpTask", DoNotGenerateAcw=true)]
	internal partial class OneLinkHttpTaskInvoker : global::Com.Galrinix.OneLinkHttpTask {
		/// <summary>
		/// Called by the runtime when a Java OneLinkHttpTask must be surfaced to managed code and
		/// no managed subclass owns it; the abstract base class itself cannot be instantiated.
		/// </summary>
		public OneLinkHttpTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This separate table makes the invoker's ManagedPeerType OneLinkHttpTaskInvoker, while
		/// member lookups still target the Java OneLinkHttpTask class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/OneLinkHttpTask", typeof (OneLinkHttpTaskInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='getOneLinkUrl' and count(parameter)=0]"
		protected override unsafe string OneLinkUrl {
			[Register ("getOneLinkUrl", "()Ljava/lang/String;", "GetGetOneLinkUrlHandler")]
			get {
				const string __id = "getOneLinkUrl.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually and so reaches the concrete Java
				// class's getOneLinkUrl; GetString then releases the returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		protected override unsafe void HandleResponse (string? p0)
		{
			const string __id = "handleResponse.(Ljava/lang/String;)V";
			// The managed string is copied into a Java string for the call, and that local
			// reference is released in finally even if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='initRequest' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HttpsURLConnection']]"
		[Register ("initRequest", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetInitRequest_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		protected override unsafe void InitRequest (global::Javax.Net.Ssl.HttpsURLConnection? p0)
		{
			const string __id = "initRequest.(Ljavax/net/ssl/HttpsURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the connection's existing Java handle. Nothing is allocated here, so only
				// KeepAlive is needed in finally.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/class[@name='OneLinkHttpTask']/method[@name='onErrorResponse' and count(parameter)=0]"
		[Register ("onErrorResponse", "()V", "GetOnErrorResponseHandler")]
		protected override unsafe void OnErrorResponse ()
		{
			const string __id = "onErrorResponse.()V";
			try {
				// There are no arguments, so null is passed as the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
