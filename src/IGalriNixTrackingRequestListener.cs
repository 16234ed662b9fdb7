using System;
using Android.Runtime;

namespace Com.Galrinix {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixTrackingRequestListener']"
	[Register ("com/galrinix/GalriNixTrackingRequestListener")]
	public partial interface IGalriNixTrackingRequestListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixTrackingRequestListener']/method[@name='onTrackingRequestFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTrackingRequestFailure", "(Ljava/lang/String;)V", "")]
		void OnTrackingRequestFailure (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrinix']/interface[@name='GalriNixTrackingRequestListener']/method[@name='onTrackingRequestSuccess' and count(parameter)=0]"
		[Register ("onTrackingRequestSuccess", "()V", "")]
		void OnTrackingRequestSuccess ();
	}
}
