/*
 * Binds the Java class com/galrinix/GalriNixLibCore to a managed peer type. One static
 * XAPeerMembers table, made from the Java class name and this type, backs every overridden peer
 * property, so the class handle, member lookups and threshold type all point at this class instead
 * of at Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='GalriNixLibCore']"
	[global::Android.Runtime.Register ("com/galrinix/GalriNixLibCore", DoNotGenerateAcw=true)]
	public partial class GalriNixLibCore : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/GalriNixLibCore", typeof (GalriNixLibCore));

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

		protected GalriNixLibCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
