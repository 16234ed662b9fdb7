/*
 * Managed wrapper for the Java class com/galrinix/share/ShareInviteHelper. It holds the JNI
 * plumbing the rest of this partial class uses: the _members table, the class handle, and the
 * threshold overrides that the Java.Lang.Object base reads.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix.Share {
	[global::Android.Runtime.Register ("com/galrinix/share/ShareInviteHelper", DoNotGenerateAcw=true)]
	public partial class ShareInviteHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference and the method IDs used by the constructor and static
		/// methods in the other part of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galrinix/share/ShareInviteHelper", typeof (ShareInviteHelper));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected ShareInviteHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
