// Stand-in for the Java SDK (com/galrinix/...) that src/ binds and that can't be had here: the
// classes and members src/ calls, as Java classes of the Java VM stand-in (JavaVm.cs).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Android.Runtime;

namespace Java.Interop
{
	static class GalrinixSdk
	{
		const string Key = "key.Ljava/lang/String;";
		const string UrlString = "urlString.Ljava/lang/String;";
		const string Encrypt = "encrypt.Z";
		const string Context = "context.Landroid/content/Context;";
		const string Params = "params.Ljava/util/Map;";
		const string Body = "body.[B";
		const string Listener = "requestListener.Lcom/galrinix/attribution/GalriNixRequestListener;";
		const string BaseUrl = "BASE_URL.Ljava/lang/String;";
		const string Provider = "provider.Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;";
		const string ProviderClass = "com/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider";

		static JavaMethod Get (string field) => (self, a) => self [field];

		static JavaMethod Set (string field) => (self, a) => {
			self [field] = a [0];
			return self;
		};

		static JavaMethod Super (string type) => (self, a) => JavaVm.Call (JavaVm.FindClass (type), self, "<init>()V");

		static readonly JavaMethod Nothing = (self, a) => null;

		// params() is called virtually, so a managed override of Params is reached.
		static JavaMap ParamsOf (JavaObject self) => (JavaMap) JavaVm.Invoke (self, "params.()Ljava/util/Map;");

		internal static void Define ()
		{
			JavaVm.Define ("com/galrinix/ServerConfigHandler", "java/lang/Object")
				.Method ("<init>()V", Nothing)
				.Method ("getUrl.(Ljava/lang/String;)Ljava/lang/String;", (self, a) => GetUrl ((string) a [0]));

			JavaVm.Define ("com/galrinix/AFEvent", "java/lang/Object")
				.Field ("AFDeepLinkManager.I", 0)
				.Field (Key).Field (UrlString).Field (Encrypt, false).Field (Context).Field (Params).Field (Body).Field (Listener)
				.Method ("<init>()V", (self, a) => self [Params] = new JavaMap ())
				.Method ("<init>(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/content/Context;)V", (self, a) => {
					self [Params] = new JavaMap ();
					self [Key] = a [0];
					self [UrlString] = a [1];
					self [Encrypt] = a [2] != null && (bool) ((JavaObject) a [2]) ["value.Z"];
					return self [Context] = a [3];
				})
				.Method ("isEncrypt.()Z", Get (Encrypt))
				.Method ("getRequestListener.()Lcom/galrinix/attribution/GalriNixRequestListener;", Get (Listener))
				.Method ("requestListener.(Lcom/galrinix/attribution/GalriNixRequestListener;)Lcom/galrinix/AFEvent;", Set (Listener))
				.Method ("key.()Ljava/lang/String;", Get (Key))
				.Method ("key.(Ljava/lang/String;)Lcom/galrinix/AFEvent;", Set (Key))
				.Method ("urlString.()Ljava/lang/String;", Get (UrlString))
				.Method ("urlString.(Ljava/lang/String;)Lcom/galrinix/AFEvent;", Set (UrlString))
				.Method ("context.()Landroid/app/Application;", (self, a) => self [Context] is JavaObject context ? JavaVm.Invoke (context, "getApplicationContext.()Landroid/content/Context;") : null)
				.Method ("context.(Landroid/content/Context;)Lcom/galrinix/AFEvent;", Set (Context))
				.Method ("params.()Ljava/util/Map;", Get (Params))
				.Method ("addParams.(Ljava/util/Map;)Lcom/galrinix/AFEvent;", (self, a) => {
					var map = ParamsOf (self);
					foreach (var e in (JavaMap) a [0])
						map [e.Key] = e.Value;
					return self;
				})
				.Method ("addChannel.(Ljava/lang/String;)Ljava/lang/String;", (self, a) => ParamsOf (self) ["channel"] = a [0])
				.Method ("post.([B)Lcom/galrinix/AFEvent;", Set (Body));
			JavaVm.Define ("com/galrinix/internal/model/event/BackgroundEvent", "com/galrinix/AFEvent")
				.Method ("<init>()V", Super ("com/galrinix/AFEvent"));
			JavaVm.Define ("com/galrinix/internal/model/event/UninstallTokenEvent", "com/galrinix/internal/model/event/BackgroundEvent")
				.Method ("<init>()V", Super ("com/galrinix/internal/model/event/BackgroundEvent"));

			JavaVm.Define ("com/galrinix/share/LinkGenerator", "java/lang/Object")
				.Field (Context)
				.Method ("<init>(Landroid/content/Context;)V", Set (Context));
			JavaVm.Define ("com/galrinix/share/ShareInviteHelper", "java/lang/Object")
				.Method ("<init>()V", Nothing)
				.Method ("generateInviteUrl.(Landroid/content/Context;)Lcom/galrinix/share/LinkGenerator;", (self, a) => a [0] == null
					? throw JavaVm.Throw ("java.lang.NullPointerException", "context is null")
					: JavaVm.New ("com/galrinix/share/LinkGenerator", "(Landroid/content/Context;)V", a [0]))
				.Method ("logInvite.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)V", (self, a) => {
					var e = JavaVm.New ("com/galrinix/AFEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/content/Context;)V", "af_invite", null, null, a [0]);
					JavaVm.Invoke (e, "addChannel.(Ljava/lang/String;)Ljava/lang/String;", a [1]);
					if (a [2] != null)
						JavaVm.Invoke (e, "addParams.(Ljava/util/Map;)Lcom/galrinix/AFEvent;", a [2]);
					Console.WriteLine ("I/GalriNix: " + e [Key] + " " + e [Params]);
					return null;
				});

			JavaVm.Define (ProviderClass, "java/lang/Object")
				.Method ("<init>()V", Nothing)
				.Method ("getHttpURLConnection.(Ljava/lang/String;)Ljavax/net/ssl/HttpsURLConnection;", (self, a) => JavaVm.New ("javax/net/ssl/HttpsURLConnection", "(Ljava/lang/String;)V", a [0]));
			JavaVm.Define ("com/galrinix/OneLinkHttpTask", "java/lang/Object")
				.StaticField (BaseUrl, GetUrl ("https://%sonelink.%s/"))
				.Field ("oneLinkId.Ljava/lang/String;").Field ("core.Lcom/galrinix/GalriNixLibCore;").Field (Provider)
				.Method ("<init>(Lcom/galrinix/GalriNixLibCore;)V", (self, a) => {
					self ["core.Lcom/galrinix/GalriNixLibCore;"] = a [0];
					return self [Provider] = JavaVm.New (ProviderClass, "()V");
				})
				.Method ("getOneLinkUrl.()Ljava/lang/String;", null)
				.Method ("handleResponse.(Ljava/lang/String;)V", null)
				.Method ("initRequest.(Ljavax/net/ssl/HttpsURLConnection;)V", null)
				.Method ("onErrorResponse.()V", null)
				.Method ("setConnProvider.(Lcom/galrinix/OneLinkHttpTask$HttpsUrlConnectionProvider;)V", Set (Provider))
				.Method ("setUrl.(Ljava/util/Map;)V", (self, a) => {
					var type = JavaVm.FindClass ("com/galrinix/OneLinkHttpTask");
					var url = (string) type.Static (BaseUrl);
					foreach (var e in (JavaMap) a [0])
						url = url.Replace ((string) e.Key, (string) e.Value);
					type.Static (BaseUrl, url);
					return null;
				})
				.Method ("run.()V", Run);

			JavaVm.Define ("com/galrinix/internal/am", "java/lang/Object")
				.Field ("AFInAppEventType.Ljava/lang/String;").Field ("AFVersionDeclaration.Ljava/util/Map;").Field ("GalriNix2dXConversionCallback.Ljava/lang/String;")
				.Method ("<init>()V", Nothing)
				.Method ("AFKeystoreWrapper.(Ljavax/net/ssl/HttpsURLConnection;)V", null)
				.Method ("valueOf.()Ljava/lang/String;", null)
				.Method ("values.()V", null)
				.Method ("values.(Ljava/lang/String;)V", null)
				.Method ("values.(Ljavax/net/ssl/HttpsURLConnection;[Ljava/lang/String;)V", (self, a) => {
					foreach (var item in (string[]) a [1])
						JavaVm.Invoke (self, "values.(Ljava/lang/String;)V", item);
					return null;
				})
				.Method ("run.()V", (self, a) => JavaVm.Invoke (self, "values.()V"));
		}

		// ServerParameters' constants, as src/ServerParameters.cs mirrors them.
		static string Parameter (string name)
		{
			return (string) JavaVm.Bound ("com/galrinix/ServerParameters").SelectMany (t => t.GetFields ())
				.First (f => f.GetCustomAttribute<RegisterAttribute> ()?.Name == name).GetRawConstantValue ();
		}

		// Each %s, in order, takes DEFAULT_HOST_PREFIX and then DEFAULT_HOST.
		static string GetUrl (string template)
		{
			if (template == null)
				return null;
			var values = new [] { Parameter ("DEFAULT_HOST_PREFIX"), Parameter ("DEFAULT_HOST") };
			var parts = template.Split ("%s");
			if (parts.Length > values.Length + 1)
				throw JavaVm.Throw ("java.util.MissingFormatArgumentException", "Format specifier '%s'");
			return parts [0] + string.Concat (parts.Skip (1).Select ((part, i) => values [i] + part));
		}

		static object Run (JavaObject self, object[] a)
		{
			var url = (string) JavaVm.FindClass ("com/galrinix/OneLinkHttpTask").Static (BaseUrl) + JavaVm.Invoke (self, "getOneLinkUrl.()Ljava/lang/String;");
			var connection = (JavaObject) JavaVm.Invoke ((JavaObject) self [Provider], "getHttpURLConnection.(Ljava/lang/String;)Ljavax/net/ssl/HttpsURLConnection;", url);
			JavaVm.Invoke (self, "initRequest.(Ljavax/net/ssl/HttpsURLConnection;)V", connection);
			string body = null;
			try {
				using var client = new HttpClient ();
				using var response = client.GetAsync ((string) connection ["url.Ljava/lang/String;"]).GetAwaiter ().GetResult ();
				if (response.StatusCode == HttpStatusCode.OK)
					body = response.Content.ReadAsStringAsync ().GetAwaiter ().GetResult ();
			} catch (Exception e) when (e is HttpRequestException || e is IOException || e is TaskCanceledException || e is InvalidOperationException || e is UriFormatException) {
			}
			if (body == null)
				return JavaVm.Invoke (self, "onErrorResponse.()V");
			return JavaVm.Invoke (self, "handleResponse.(Ljava/lang/String;)V", body);
		}
	}
}
