using System;
using Android.Runtime;

namespace Com.Galrinix.Attribution {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix.attribution']/interface[@name='GalriNixRequestListener']"
	[Register ("com/galrinix/attribution/GalriNixRequestListener")]
	public partial interface IGalriNixRequestListener : global::Android.Runtime.IJavaObject {
	}
}
