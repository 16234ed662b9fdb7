// Stand-in for .NET for Android's runtime (assembly Mono.Android): Java.Lang.Object, Boolean,
// IRunnable and Throwable, Android.Content.Context, Android.App.Application and
// Javax.Net.Ssl.HttpsURLConnection, each the peer of an object of the Java VM stand-in (JavaVm.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object () : this (JavaVm.NewRef (JavaVm.New ("java/lang/Object", "()V")), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Binds this peer to the Java object; with DoNotTransfer the peer takes its own reference.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var java = JavaVm.Get (value);
			Handle = transfer == JniHandleOwnership.DoNotTransfer ? JavaVm.NewRef (java) : value;
			if (java is JavaObject o && o.Peer == null)
				o.Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T) (object) JavaVm.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		public override string ToString ()
		{
			return JavaVm.Get (Handle) as string ?? base.ToString ();
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (JavaVm.NewRef (JavaVm.New ("java/lang/Boolean", "(Z)V", value)), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Runnable")]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}

	// A Java exception reaching managed code; its message starts with the Java class name.
	public class Throwable : Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	// A Context whose application is itself.
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		public Application () : base (JavaVm.NewRef (JavaVm.New ("android/app/Application", "()V")), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Javax.Net.Ssl
{
	// A connection object holding its URL.
	[Register ("javax/net/ssl/HttpsURLConnection", DoNotGenerateAcw = true)]
	public class HttpsURLConnection : Java.Lang.Object
	{
		protected HttpsURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
