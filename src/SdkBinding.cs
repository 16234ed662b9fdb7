/*
 * Exposes a Java tracking-request listener as .NET events. The implementor is a Java-backed object
 * that JNI creates. Each of its two callbacks invokes the matching delegate field, passing the
 * stored sender and event args. A failure callback's string is wrapped in
 * TrackingRequestFailureEventArgs.
 */
using System;


using Android.Runtime;

namespace Com.Galrinix {
	public class TrackingRequestFailureEventArgs : global::System.EventArgs {

		public TrackingRequestFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}

namespace Com.Galrinix {
	[global::Android.Runtime.Register ("mono/com/galrinix/GalriNixTrackingRequestListenerImplementor")]
	internal sealed class IGalriNixTrackingRequestListenerImplementor : global::Java.Lang.Object, global::Com.Galrinix.IGalriNixTrackingRequestListener {
		object sender;

		public IGalriNixTrackingRequestListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galrinix/GalriNixTrackingRequestListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction that StartCreateInstance began in the base
			// constructor call, using the same no-argument "()V" signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		

#pragma warning disable 0169
		#region IGalriNixTrackingRequestListener implementation
		public void OnTrackingRequestFailure (string p0)
		{
			// Copying the delegate to a local before the null check means the invoke cannot hit
			// null if the handler is removed in between.
			var __h = OnTrackingRequestFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Galrinix.TrackingRequestFailureEventArgs (p0));
		}
		#endregion
		#pragma warning restore 0169
		
#pragma warning disable 0169
		#region IGalriNixTrackingRequestListener implementation
		public void OnTrackingRequestSuccess ()
		{
			var __h = OnTrackingRequestSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}
		#endregion
		#pragma warning restore 0169
		public global::System.EventHandler<global::Com.Galrinix.TrackingRequestFailureEventArgs> OnTrackingRequestFailureHandler;
		public global::System.EventHandler OnTrackingRequestSuccessHandler;
		
		/// <summary>
		/// True only when both handler fields are null; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Galrinix.IGalriNixTrackingRequestListenerImplementor value)
		{
			return value.OnTrackingRequestFailureHandler == null && value.OnTrackingRequestSuccessHandler == null;
		}
	}
}
namespace Com.Galrinix {
	public class ConversionFailureEventArgs : global::System.EventArgs {

		public ConversionFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
