/*
 * Runs the OneLink task against a loopback HTTP listener, a port with nothing listening, or a
 * swapped connection provider, and records which hook fires. PointAt sets the shared base URL
 * before each task is built, and the task asks for the path given by OneLinkId. Serve answers
 * exactly one request, echoing the path and the chosen status, and then waits for the handler to
 * finish.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Com.Galrinix;
using Xunit;

public class OneLinkHttpTaskTests
{
	class Task : OneLinkHttpTask
	{
		public List<string> Calls = new List<string> ();
		public Task () : base (null) {}
		public static void PointAt (string url) => SetUrl (new Dictionary<string, string> { [BaseUrl] = url });
		/// <summary>
		/// Makes the request path the OneLink id, so "abc" is served as "/abc".
		/// </summary>
		protected override string OneLinkUrl => OneLinkId;
		protected override void InitRequest (Javax.Net.Ssl.HttpsURLConnection p0) => Calls.Add (p0 == null ? "no connection" : "init");
		protected override void HandleResponse (string p0) => Calls.Add ("body " + p0);
		protected override void OnErrorResponse () => Calls.Add ("error");
	}

	/// <summary>
	/// Asks the OS for an unused port and then releases it, so nothing is listening there unless
	/// Serve binds it.
	/// </summary>
	static int FreePort ()
	{
		var l = new TcpListener (IPAddress.Loopback, 0);
		l.Start ();
		var port = ((IPEndPoint) l.LocalEndpoint).Port;
		l.Stop ();
		return port;
	}

	static List<string> RunAgainst (int port, Action<Task> setup = null)
	{
		Task.PointAt ($"http://127.0.0.1:{port}/");
		var task = new Task { OneLinkId = "abc" };
		setup?.Invoke (task);
		task.Run ();
		return task.Calls;
	}

	static List<string> Serve (int status)
	{
		var port = FreePort ();
		using var listener = new HttpListener ();
		listener.Prefixes.Add ($"http://127.0.0.1:{port}/");
		listener.Start ();
		var server = System.Threading.Tasks.Task.Run (() => {
			var context = listener.GetContext ();
			context.Response.StatusCode = status;
			var body = Encoding.UTF8.GetBytes ("path " + context.Request.Url.AbsolutePath);
			context.Response.OutputStream.Write (body);
			context.Response.Close ();
		});
		var calls = RunAgainst (port);
		// Waits so that the single request has been fully handled before the listener is disposed.
		server.Wait ();
		return calls;
	}

	[Fact]
	public void OkResponseGoesToHandleResponse ()
	{
		Assert.Equal (new [] { "init", "body path /abc" }, Serve (200));
	}

	[Fact]
	public void FailuresGoToOnErrorResponse ()
	{
		Assert.Equal (new [] { "init", "error" }, Serve (404));
		// With no server on the port, the connection fails and is reported through the same error
		// hook.
		Assert.Equal (new [] { "init", "error" }, RunAgainst (FreePort ()));
	}

	[Fact]
	public void RunTakesTheConnectionFromTheProvider ()
	{
		Assert.Equal (new [] { "init", "error" }, RunAgainst (FreePort (), t => t.SetConnProvider (new OneLinkHttpTask.HttpsUrlConnectionProvider ())));
		// A null provider surfaces as a Java NullPointerException from Run.
		Assert.Contains ("NullPointerException", Assert.Throws<Java.Lang.Throwable> (() => RunAgainst (FreePort (), t => t.SetConnProvider (null))).Message);
	}
}
