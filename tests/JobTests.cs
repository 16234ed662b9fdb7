/*
 * Exercises the bound event, share and keystore types from the managed side, and checks that calls
 * made from Java land on managed overrides. Event and Runnable are test subclasses: they record
 * override calls in ParamsCalls or Seen, and they wrap protected members so the tests can reach
 * them. Each test builds its own objects, so no state is shared between tests except the console,
 * which LogInviteWritesOneLine swaps out and then restores.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Com.Galrinix;
using Com.Galrinix.Attribution;
using Com.Galrinix.Internal;
using Com.Galrinix.Internal.Model.Event;
using Com.Galrinix.Share;
using Java.Interop;
using Xunit;

public class EventTests
{
	/// <summary>
	/// Has no members of its own; tests only compare it by reference.
	/// </summary>
	class Listener : Java.Lang.Object, IGalriNixRequestListener {}

	class Event : AFEvent
	{
		public int ParamsCalls;
		public Event () {}
		public Event (string key, string url, Java.Lang.Boolean encrypt, Android.Content.Context context) : base (key, url, encrypt, context) {}
		/// <summary>
		/// Counts every call, including calls that come from Java, before it hands off to the base
		/// implementation.
		/// </summary>
		public override IDictionary<string, Java.Lang.Object> Params () { ParamsCalls++; return base.Params (); }
		public string Channel (string channel) => AddChannel (channel);
		public AFEvent Add (IDictionary<string, object> p) => AddParams (p);
		public string Url () => UrlString ();
	}

	[Fact]
	public void EventKeepsItsData ()
	{
		var app = new Android.App.Application ();
		var listener = new Listener ();
		var e = new Event ("k", "u", new Java.Lang.Boolean (true), app);
		Assert.Equal ("k", e.Key ());
		Assert.Equal ("u", e.Url ());
		Assert.True (e.IsEncrypt);
		Assert.Same (app, e.Context ());
		// Each setter returns the same event, so the chain ends back at e.
		Assert.Same (e, e.UrlString ("u2").InvokeRequestListener (listener).Post (new byte [] { 1, 2 }));
		Assert.Equal ("u2", e.Url ());
		Assert.Same (listener, e.RequestListener);
		e.AFDeepLinkManager = 7;
		Assert.Equal (7, e.AFDeepLinkManager);
		// A null encrypt flag reads back as false.
		Assert.False (new Event ("k", null, null, null).IsEncrypt);
	}

	[Fact]
	public void JavaReachesTheOverrideThroughItsConnector ()
	{
		var e = new Event ();
		Assert.Equal ("sms", e.Channel ("sms"));
		Assert.Same (e, e.Add (new Dictionary<string, object> { ["a"] = "b" }));
		// This is checked before the direct Params call below, so the two counted calls come from
		// AddChannel and AddParams going through the override.
		Assert.Equal (2, e.ParamsCalls);
		var p = e.Params ();
		Assert.Equal ("sms", p ["channel"].ToString ());
		Assert.Equal ("b", p ["a"].ToString ());
	}

	[Fact]
	public void UninstallTokenEventIsAnEvent ()
	{
		AFEvent e = new UninstallTokenEvent ();
		e.InvokeRequestListener (null);
		Assert.Null (e.Key ());
		Assert.Empty (e.Params ());
		Assert.Null (e.RequestListener);
	}

	[Fact]
	public void UnknownMemberKeyThrows ()
	{
		var members = new XAPeerMembers ("com/galrinix/AFEvent", typeof (AFEvent));
		// The key uses the "name.(signature)" form, and a member that cannot be found comes back
		// as a Java throwable naming both the error and the key.
		var ex = Assert.Throws<Java.Lang.Throwable> (() => { unsafe { members.InstanceMethods.InvokeVirtualVoidMethod ("nope.()V", new Event (), null); } });
		Assert.Contains ("NoSuchMethodError", ex.Message);
		Assert.Contains ("nope.()V", ex.Message);
	}
}

public class ShareTests
{
	[Fact]
	public void InviteLinkNeedsAContext ()
	{
		Assert.IsType<LinkGenerator> (ShareInviteHelper.GenerateInviteUrl (new Android.App.Application ()));
		// A null context comes back as a Java NullPointerException rather than a managed
		// ArgumentNullException.
		Assert.Contains ("NullPointerException", Assert.Throws<Java.Lang.Throwable> (() => ShareInviteHelper.GenerateInviteUrl (null)).Message);
	}

	[Fact]
	public void LogInviteWritesOneLine ()
	{
		var output = new StringWriter ();
		var stdout = Console.Out;
		Console.SetOut (output);
		try {
			ShareInviteHelper.LogInvite (new Android.App.Application (), "sms", new Dictionary<string, string> { ["ref"] = "abc" });
		} finally {
			// This is restored in finally so that a throw cannot leave later tests writing to the
			// captured writer.
			Console.SetOut (stdout);
		}
		// Empty entries are dropped, so a trailing newline does not count, but a second line would
		// fail Assert.Single.
		var line = Assert.Single (output.ToString ().Split ('\n', StringSplitOptions.RemoveEmptyEntries));
		Assert.Contains ("channel=sms", line);
		Assert.Contains ("ref=abc", line);
	}
}

public class KeystoreRunnableTests
{
	class Runnable : KeystoreRunnable
	{
		public List<string> Seen = new List<string> ();
		public Runnable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override void AFKeystoreWrapper (Javax.Net.Ssl.HttpsURLConnection p0) {}
		public override string ValueOf () => "v";
		public override void Values () => Seen.Add ("values()");
		public override void Values (string p0) => Seen.Add (p0);
		public override void Run () { Seen.Add ("run"); base.Run (); }
		/// <summary>
		/// Passes the items to the base Values overload; the assertion below shows that each item
		/// reaches Values(string) in order.
		/// </summary>
		public void Each (params string[] items) => Values (null, items);
	}

	[Fact]
	public void SubclassIsReachedFromJava ()
	{
		// Creation is split so the managed wrapper can own the local reference before the Java
		// constructor runs in FinishCreateInstance.
		var handle = JNIEnv.StartCreateInstance ("com/galrinix/internal/am", "()V");
		var r = new Runnable (handle, JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (r.Handle, "()V");
		r.AFInAppEventType = "t";
		r.GalriNix2dXConversionCallback = "c";
		r.AFVersionDeclaration = new Dictionary<string, string> { ["k"] = "v" };
		Assert.Equal ("t", r.AFInAppEventType);
		Assert.Equal ("c", r.GalriNix2dXConversionCallback);
		Assert.Equal ("v", r.AFVersionDeclaration ["k"]);
		r.Each ("a", "b");
		Assert.Equal (new [] { "a", "b" }, r.Seen);
		// Calling run from the Java side reaches the Run override, which logs "run", and then
		// base.Run calls Values(), which logs "values()".
		JavaVm.Invoke ((JavaObject) JavaVm.Get (r.Handle), "run.()V");
		Assert.Equal (new [] { "a", "b", "run", "values()" }, r.Seen);
	}
}
