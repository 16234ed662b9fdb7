// Usage: dotnet run --project examples -- <base-url> <onelink-id> <channel> [key=value ...]
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Galrinix;
using Com.Galrinix.Share;

// Fewer than the three required arguments prints usage and exits with code 2; anything after the
// third is read as key=value pairs.
if (args.Length < 3) {
	Console.Error.WriteLine ("usage: <base-url> <onelink-id> <channel> [key=value ...]");
	return 2;
}

Console.WriteLine (ServerConfigHandler.GetUrl ("https://%sonelink.%s/"));

var app = new Android.App.Application ();
Console.WriteLine ("invite link: " + (ShareInviteHelper.GenerateInviteUrl (app) != null ? "made" : "none"));
// Each extra argument splits at its first '=' only, so "a=b=c" gives key "a" and value "b=c", and
// a bare "a" maps to an empty string; a repeated key makes ToDictionary throw.
ShareInviteHelper.LogInvite (app, args [2], args.Skip (3).Select (a => a.Split ('=', 2)).ToDictionary (p => p [0], p => p.Length > 1 ? p [1] : ""));

OneLinkTask.PointAt (args [0]);
new OneLinkTask { OneLinkId = args [1] }.Run ();
return 0;

class OneLinkTask : OneLinkHttpTask
{
	public OneLinkTask () : base (null) {}

	public static void PointAt (string url) => SetUrl (new Dictionary<string, string> { [BaseUrl] = url });

	protected override string OneLinkUrl => OneLinkId;
	/// <summary>
	/// No headers or other settings are added to the connection before the request.
	/// </summary>
	protected override void InitRequest (Javax.Net.Ssl.HttpsURLConnection p0) {}
	protected override void HandleResponse (string p0) => Console.WriteLine ("response: " + p0);
	protected override void OnErrorResponse () => Console.WriteLine ("request failed");
}
