/*
 * Obsolete abstract alias of the Constants binding type; its private constructor stops any outside
 * type from deriving from it.
 */
using System;

using Android.Runtime;

namespace Com.Galrinix.Share {
	[global::Android.Runtime.Register ("com/galrinix/share/Constants", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'Constants' type. This type will be removed in a future release.")]
	public abstract class ConstantsConsts : global::Com.Galrinix.Share.Constants {

		private ConstantsConsts ()
		{
		}
	}
}
