using System;
using Android.Runtime;

namespace Com.Galrinix.Share {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix.share']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/galrinix/share/Constants", DoNotGenerateAcw=true)]
	public abstract partial class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Like the ServerParameters constructor: only ConstantsConsts, in this assembly, derives
		/// from it, and nothing constructs it.
		/// </summary>
		internal Constants ()
		{
		}
	}
}
