/*
 * Wraps the Java class UninstallTokenEvent as a managed peer derived from BackgroundEvent, so
 * managed code can create it or receive it from Java. All its type lookups go through one shared
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrinix.Internal.Model.Event
{
    [global::Android.Runtime.Register ("com/galrinix/internal/model/event/UninstallTokenEvent", DoNotGenerateAcw=true)]
    public class UninstallTokenEvent : global::Com.Galrinix.Internal.Model.Event.BackgroundEvent
    {
        /// <summary>
        /// Resolves the Java class from its JNI name; class_ref, JniPeerMembers, ThresholdClass and
        /// ThresholdType all read from this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrinix/internal/model/event/UninstallTokenEvent", typeof (UninstallTokenEvent));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer decides who owns the
        /// passed reference.
        /// </summary>
        protected UninstallTokenEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UninstallTokenEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer already exists, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before FinishCreateInstance, which completes construction on this
            // peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
