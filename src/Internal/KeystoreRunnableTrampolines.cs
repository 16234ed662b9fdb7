/*
 * Connects Java callbacks to managed overrides of KeystoreRunnable. Each Register attribute names
 * a static Get…Handler method, which the runtime calls to get the delegate bound to the Java
 * native method. Each handler builds its delegate from the matching n_ method on first use and
 * caches it in a cb_ field. When Java calls in, the n_ method finds the managed peer for the Java
 * this reference and calls the managed virtual or abstract method, so a managed subclass's
 * override runs.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix.Internal {
	public abstract partial class KeystoreRunnable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='AFKeystoreWrapper' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.HttpsURLConnection']]"
		[Android.Runtime.Register ("AFKeystoreWrapper", "(Ljavax/net/ssl/HttpsURLConnection;)V", "GetAFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		public abstract void AFKeystoreWrapper (global::Javax.Net.Ssl.HttpsURLConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='valueOf' and count(parameter)=0]"
		[Android.Runtime.Register ("valueOf", "()Ljava/lang/String;", "GetValueOfHandler")]
		public abstract string ValueOf ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='values' and count(parameter)=0]"
		[Android.Runtime.Register ("values", "()V", "GetValuesHandler")]
		public abstract void Values ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix.internal']/class[@name='am']/method[@name='values' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("values", "(Ljava/lang/String;)V", "GetValues_Ljava_lang_String_Handler")]
		public abstract void Values (string p0);

		/// <summary>
		/// Delegate cache, null until
		/// GetAFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_Handler first runs.
		/// </summary>
		private static Delegate cb_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_;
#pragma warning disable 0169
		static Delegate GetAFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_Handler ()
		{
			// Builds the delegate on first request and returns the same one afterwards;
			// CreateDelegate wraps the n_ method in a delegate of the matching native signature
			// type.
			if (cb_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_ == null)
				cb_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_);
			return cb_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_;
		}

		static void n_AFKeystoreWrapper_Ljavax_net_ssl_HttpsURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI references belong to the Java caller, so looking up or
			// creating managed wrappers here must not take ownership of them.
			var __this = global::Java.Lang.Object.GetObject<Com.Galrinix.Internal.KeystoreRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed subclass's override handles the Java call.
			__this.AFKeystoreWrapper (p0);
		}
#pragma warning restore 0169

		private static Delegate cb_valueOf;
#pragma warning disable 0169
		static Delegate GetValueOfHandler ()
		{
			if (cb_valueOf == null)
				cb_valueOf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ValueOf);
			return cb_valueOf;
		}

		static IntPtr n_ValueOf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galrinix.Internal.KeystoreRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string becomes a new Java string, and its local reference is
			// handed back to the Java caller as the result.
			return Android.Runtime.JNIEnv.NewString (__this.ValueOf ());
		}
#pragma warning restore 0169

		private static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed Run, so a managed subclass that overrides Run handles Java's run()
			// calls.
			global::Java.Lang.Object.GetObject<Com.Galrinix.Internal.KeystoreRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			// Calls the Java run() method on the underlying object through the _members table of
			// the main part of this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private static Delegate cb_values;
#pragma warning disable 0169
		static Delegate GetValuesHandler ()
		{
			if (cb_values == null)
				cb_values = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Values);
			return cb_values;
		}

		static void n_Values (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other n_ methods: the Java caller keeps ownership of
			// native__this.
			var __this = global::Java.Lang.Object.GetObject<Com.Galrinix.Internal.KeystoreRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Values ();
		}
#pragma warning restore 0169

		private static Delegate cb_values_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValues_Ljava_lang_String_Handler ()
		{
			if (cb_values_Ljava_lang_String_ == null)
				cb_values_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Values_Ljava_lang_String_);
			return cb_values_Ljava_lang_String_;
		}

		static void n_Values_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galrinix.Internal.KeystoreRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string; DoNotTransfer leaves its
			// reference with the Java caller.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Values (p0);
		}
#pragma warning restore 0169

	}
}
