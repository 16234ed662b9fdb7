/*
 * Binds the abstract Java class BackgroundEvent, a subclass of AFEvent, to a managed peer type.
 * Its own static XAPeerMembers table backs the overridden peer properties, so JNI lookups and the
 * threshold type resolve to this class rather than to AFEvent. The protected constructor only
 * wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Model.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.internal.model.event']/class[@name='BackgroundEvent']"
	[global::Android.Runtime.Register ("com/galrinix/internal/model/event/BackgroundEvent", DoNotGenerateAcw=true)]
	public abstract partial class BackgroundEvent : global::Com.Galrinix.AFEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/model/event/BackgroundEvent", typeof (BackgroundEvent));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BackgroundEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
