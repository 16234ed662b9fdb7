/*
 * Binds the Java class com/galrinix/share/LinkGenerator to a managed peer type. A static
 * XAPeerMembers table keyed by that class name backs each overridden peer property, and class_ref
 * hides any inherited one with this class's handle. The protected constructor wraps an existing
 * Java reference, and the ownership argument says whether the peer takes over the caller's
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.share']/class[@name='LinkGenerator']"
	[global::Android.Runtime.Register ("com/galrinix/share/LinkGenerator", DoNotGenerateAcw=true)]
	public partial class LinkGenerator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/share/LinkGenerator", typeof (LinkGenerator));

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

		protected LinkGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
