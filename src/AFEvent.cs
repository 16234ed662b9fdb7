/*
 * Exposes the Java class com/galrinix/AFEvent to managed code as an abstract wrapper, with a
 * concrete invoker type used for Java instances that have no managed subclass. Each bound Java
 * method has four parts: a public or protected virtual member that calls into Java through the
 * shared _members table, a static n_ callback that Java calls when a managed subclass overrides
 * the member, a Get…Handler connector named in the Register attribute, and a cached delegate
 * field. Calls from managed code run member, then _members, then Java. Calls from Java into a
 * managed override run connector delegate, then n_ callback, then the virtual member. All
 * instances share the static _members table and the delegate caches.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace Com.Galrinix
{

	/// <summary>
	/// Binds the existing Java class com/galrinix/AFEvent. DoNotGenerateAcw stops the build from
	/// generating a Java wrapper class for this type, so the Java class itself must already be
	/// present at run time.
	/// </summary>
	[Register ("com/galrinix/AFEvent", DoNotGenerateAcw = true)]
	public abstract class AFEvent : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method/field IDs for com/galrinix/AFEvent; every member of this
		/// class looks up its Java counterpart here by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AFEvent", typeof (AFEvent));

		/// <summary>
		/// Delegate caches, one per overridable Java method, filled lazily by the matching
		/// Get…Handler so each marshalling delegate is built at most once per process.
		/// </summary>
		static Delegate cb_isEncrypt;
		static Delegate cb_getRequestListener;
		static Delegate cb_addChannel_Ljava_lang_String_;
		static Delegate cb_addParams_Ljava_util_Map_;
		static Delegate cb_context;
		static Delegate cb_context_Landroid_content_Context_;
		static Delegate cb_key;
		static Delegate cb_key_Ljava_lang_String_;
		static Delegate cb_params;
		static Delegate cb_post_arrayB;
		static Delegate cb_requestListener_Lcom_galrinix_attribution_GalriNixRequestListener_;
		static Delegate cb_urlString;
		static Delegate cb_urlString_Ljava_lang_String_;

		/// <summary>
		/// Maps the Java instance field as an int; each get or set goes through JNI on every
		/// access, so no value is held on the managed side.
		/// </summary>
		[Register ("AFDeepLinkManager")]
		public int AFDeepLinkManager {
			get {
				// The "I" suffix is the JNI type descriptor for int, so this must stay in step
				// with the Java field's declared type.
				return _members.InstanceFields.GetInt32Value ("AFDeepLinkManager.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("AFDeepLinkManager.I", this, value);
			}
		}

		/// <summary>
		/// This is the JNI class handle for com/galrinix/AFEvent. It is owned by _members and must
		/// not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference or only borrows it.
		/// </summary>
		protected AFEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AFEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means the peer was already attached, for example when Java created
			// the object and activated this managed instance, so creating a second Java object
			// here would orphan one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be instantiated as its own generated Java
			// type rather than as plain com/galrinix/AFEvent.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a JNI local reference; TransferLocalRef makes this wrapper
			// its owner.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/content/Context;)V", "")]
		public unsafe AFEvent (string p0, string p1, Java.Lang.Boolean p2, Android.Content.Context p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references that exist only for this constructor call
			// and must be released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null Boolean or Context is passed as a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releasing in finally frees the two local string references even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrappers of p2 and p3 reachable until the JNI call has
				// returned, so their Java handles cannot be collected while Java is still using
				// them.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IsEncrypt; the runtime calls it when
		/// registering native methods for a managed subclass, and the null check makes the delegate
		/// a one-time allocation.
		/// </summary>
		static Delegate GetIsEncryptHandler ()
		{
			if (cb_isEncrypt == null)
				cb_isEncrypt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEncrypt));
			return cb_isEncrypt;
		}

		/// <summary>
		/// Entry point when Java calls isEncrypt on an object backed by a managed subclass. It
		/// looks up the managed peer without taking ownership of Java's reference, then reads the
		/// virtual property so the override runs.
		/// </summary>
		static bool n_IsEncrypt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncrypt;
		}

		public virtual unsafe bool IsEncrypt {
			[Register ("isEncrypt", "()Z", "GetIsEncryptHandler")]
			get {
				// Asks Java for isEncrypt with signature ()Z, a method with no arguments that
				// returns a boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEncrypt.()Z", this, null);
			}
		}

		static Delegate GetGetRequestListenerHandler ()
		{
			if (cb_getRequestListener == null)
				cb_getRequestListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequestListener));
			return cb_getRequestListener;
		}

		static IntPtr n_GetRequestListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is handed back to Java as a new local reference, which the JNI call
			// frame releases when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.RequestListener);
		}

		public virtual unsafe Com.Galrinix.Attribution.IGalriNixRequestListener RequestListener {
			[Register ("getRequestListener", "()Lcom/galrinix/attribution/GalriNixRequestListener;", "GetGetRequestListenerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestListener.()Lcom/galrinix/attribution/GalriNixRequestListener;", this, null);
				// Returns a managed wrapper for the Java listener; a Java null yields a null
				// result.
				return Java.Lang.Object.GetObject<Com.Galrinix.Attribution.IGalriNixRequestListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddChannel_Ljava_lang_String_Handler ()
		{
			if (cb_addChannel_Ljava_lang_String_ == null)
				cb_addChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddChannel_Ljava_lang_String_));
			return cb_addChannel_Ljava_lang_String_;
		}

		static IntPtr n_AddChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to Java's call frame, hence DoNotTransfer: the
			// callback reads the string but must not free it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a fresh Java string, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.AddChannel (p0));
		}

		[Register ("addChannel", "(Ljava/lang/String;)Ljava/lang/String;", "GetAddChannel_Ljava_lang_String_Handler")]
		protected virtual unsafe string AddChannel (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addChannel.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its local reference in one step, so
				// no extra release is needed after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAddParams_Ljava_util_Map_Handler ()
		{
			if (cb_addParams_Ljava_util_Map_ == null)
				cb_addParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddParams_Ljava_util_Map_));
			return cb_addParams_Ljava_util_Map_;
		}

		static IntPtr n_AddParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Map as an IDictionary with string keys and object values so
			// the managed override can read it.
			var p0 = JavaDictionary<string, object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddParams (p0));
		}

		[Register ("addParams", "(Ljava/util/Map;)Lcom/galrinix/AFEvent;", "GetAddParams_Ljava_util_Map_Handler")]
		protected virtual unsafe AFEvent AddParams (IDictionary<string, object> p0)
		{
			// Builds a Java Map local reference from the managed dictionary for the duration of
			// the call; it is deleted in the finally block.
			IntPtr native_p0 = JavaDictionary<string, object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addParams.(Ljava/util/Map;)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetContextHandler ()
		{
			if (cb_context == null)
				cb_context = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Context));
			return cb_context;
		}

		static IntPtr n_Context (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context ());
		}

		/// <summary>
		/// The no-argument context overload returns an Application. The protected overload below
		/// takes a Context and returns an AFEvent, so the two are distinct Java methods that share
		/// a name.
		/// </summary>
		[Register ("context", "()Landroid/app/Application;", "GetContextHandler")]
		public virtual unsafe Android.App.Application Context ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("context.()Landroid/app/Application;", this, null);
			return Java.Lang.Object.GetObject<Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetContext_Landroid_content_Context_Handler ()
		{
			if (cb_context_Landroid_content_Context_ == null)
				cb_context_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Context_Landroid_content_Context_));
			return cb_context_Landroid_content_Context_;
		}

		static IntPtr n_Context_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context (p0));
		}

		[Register ("context", "(Landroid/content/Context;)Lcom/galrinix/AFEvent;", "GetContext_Landroid_content_Context_Handler")]
		protected virtual unsafe AFEvent Context (Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a Java null through the zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("context.(Landroid/content/Context;)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetKeyHandler ()
		{
			if (cb_key == null)
				cb_key = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Key));
			return cb_key;
		}

		static IntPtr n_Key (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any string returned by an override of Key() is copied into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.Key ());
		}

		[Register ("key", "()Ljava/lang/String;", "GetKeyHandler")]
		public virtual unsafe string Key ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("key.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetKey_Ljava_lang_String_Handler ()
		{
			if (cb_key_Ljava_lang_String_ == null)
				cb_key_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Key_Ljava_lang_String_));
			return cb_key_Ljava_lang_String_;
		}

		static IntPtr n_Key_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key (p0));
		}

		[Register ("key", "(Ljava/lang/String;)Lcom/galrinix/AFEvent;", "GetKey_Ljava_lang_String_Handler")]
		protected virtual unsafe AFEvent Key (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("key.(Ljava/lang/String;)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetParamsHandler ()
		{
			if (cb_params == null)
				cb_params = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Params));
			return cb_params;
		}

		static IntPtr n_Params (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's dictionary into a Java Map local reference returned to Java.
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Params ());
		}

		[Register ("params", "()Ljava/util/Map;", "GetParamsHandler")]
		public virtual unsafe IDictionary<string, Java.Lang.Object> Params ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("params.()Ljava/util/Map;", this, null);
			// The returned dictionary takes ownership of the Java Map reference, and its reads and
			// writes go through to that map.
			return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_arrayB == null)
				cb_post_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Post_arrayB));
			return cb_post_arrayB;
		}

		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before the managed Post runs.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (p0));
			// After Post returns, any bytes the override changed are written back into Java's
			// array, so the Java caller sees in-place edits. This must happen after the call, not
			// before.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("post", "([B)Lcom/galrinix/AFEvent;", "GetPost_arrayBHandler")]
		public virtual unsafe AFEvent Post (byte[] p0)
		{
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("post.([B)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array's contents back into p0 so changes made by the Java post
				// method show up in the caller's array, then frees the local array reference. A
				// null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java method requestListener. C# does not allow a method to share the name of
		/// the RequestListener property, so the managed method is called InvokeRequestListener.
		/// </summary>
		static Delegate GetInvokeRequestListener_Lcom_galrinix_attribution_GalriNixRequestListener_Handler ()
		{
			if (cb_requestListener_Lcom_galrinix_attribution_GalriNixRequestListener_ == null)
				cb_requestListener_Lcom_galrinix_attribution_GalriNixRequestListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InvokeRequestListener_Lcom_galrinix_attribution_GalriNixRequestListener_));
			return cb_requestListener_Lcom_galrinix_attribution_GalriNixRequestListener_;
		}

		static IntPtr n_InvokeRequestListener_Lcom_galrinix_attribution_GalriNixRequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Galrinix.Attribution.IGalriNixRequestListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener argument is looked up without taking ownership, because the reference
			// belongs to Java's call frame.
			return JNIEnv.ToLocalJniHandle (__this.InvokeRequestListener (p0));
		}

		[Register ("requestListener", "(Lcom/galrinix/attribution/GalriNixRequestListener;)Lcom/galrinix/AFEvent;", "GetInvokeRequestListener_Lcom_galrinix_attribution_GalriNixRequestListener_Handler")]
		public virtual unsafe AFEvent InvokeRequestListener (Com.Galrinix.Attribution.IGalriNixRequestListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestListener.(Lcom/galrinix/attribution/GalriNixRequestListener;)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetUrlStringHandler ()
		{
			if (cb_urlString == null)
				cb_urlString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UrlString));
			return cb_urlString;
		}

		static IntPtr n_UrlString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UrlString ());
		}

		/// <summary>
		/// The no-argument urlString getter is protected, while the overload that takes a string
		/// and returns an AFEvent is public.
		/// </summary>
		[Register ("urlString", "()Ljava/lang/String;", "GetUrlStringHandler")]
		protected virtual unsafe string UrlString ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("urlString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetUrlString_Ljava_lang_String_Handler ()
		{
			if (cb_urlString_Ljava_lang_String_ == null)
				cb_urlString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_UrlString_Ljava_lang_String_));
			return cb_urlString_Ljava_lang_String_;
		}

		static IntPtr n_UrlString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AFEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UrlString (p0));
		}

		[Register ("urlString", "(Ljava/lang/String;)Lcom/galrinix/AFEvent;", "GetUrlString_Ljava_lang_String_Handler")]
		public virtual unsafe AFEvent UrlString (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("urlString.(Ljava/lang/String;)Lcom/galrinix/AFEvent;", this, __args);
				return Java.Lang.Object.GetObject<AFEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Concrete type the runtime can instantiate when a Java AFEvent has no managed subclass, since
	/// the abstract AFEvent itself cannot be created. It is registered under the same Java class
	/// name.
	/// </summary>
	[Register ("com/galrinix/AFEvent", DoNotGenerateAcw = true)]
	internal class AFEventInvoker : AFEvent
	{
		/// <summary>
		/// A separate member table keyed to AFEventInvoker makes ManagedPeerType report this type,
		/// while method lookups still resolve against com/galrinix/AFEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/AFEvent", typeof (AFEventInvoker));

		/// <summary>
		/// Only wraps an existing Java object; this type never creates a Java instance itself.
		/// </summary>
		public AFEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
