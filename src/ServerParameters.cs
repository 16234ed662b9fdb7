/*
 * Mirrors the string constants of the Java class com/galrinix/ServerParameters as C# constants,
 * and each [Register] attribute names the Java field that a constant corresponds to. Because these
 * are C# const fields, their values are compiled into every assembly that uses them. They are
 * never read from the Java class at run time, so editing a value here changes only managed
 * callers, and only once those callers are rebuilt. ServerParametersConsts inherits the same
 * constants but is marked obsolete as an error, so any code still naming it fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']"
	[global::Android.Runtime.Register ("com/galrinix/ServerParameters", DoNotGenerateAcw=true)]
	public abstract partial class ServerParameters : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ADVERTISING_ID_ENABLED_PARAM']"
		[Register ("ADVERTISING_ID_ENABLED_PARAM")]
		public const string AdvertisingIdEnabledParam = (string) "advertiserIdEnabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ADVERTISING_ID_PARAM']"
		[Register ("ADVERTISING_ID_PARAM")]
		public const string AdvertisingIdParam = (string) "advertiserId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ADVERTISING_ID_WITH_GPS']"
		[Register ("ADVERTISING_ID_WITH_GPS")]
		public const string AdvertisingIdWithGps = (string) "isGaidWithGps";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AD_REVENUE_COUNTER']"
		[Register ("AD_REVENUE_COUNTER")]
		public const string AdRevenueCounter = (string) "adrevenue_counter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AD_REVENUE_PAYLOAD']"
		[Register ("AD_REVENUE_PAYLOAD")]
		public const string AdRevenuePayload = (string) "ad_network";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AF_DEV_KEY']"
		[Register ("AF_DEV_KEY")]
		public const string AfDevKey = (string) "galrinixKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AF_FIREBASE_TOKEN']"
		[Register ("AF_FIREBASE_TOKEN")]
		public const string AfFirebaseToken = (string) "af_gcm_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AF_USER_ID']"
		[Register ("AF_USER_ID")]
		public const string AfUserId = (string) "uid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AMAZON_AID']"
		[Register ("AMAZON_AID")]
		public const string AmazonAid = (string) "amazon_aid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='AMAZON_AID_LIMIT']"
		[Register ("AMAZON_AID_LIMIT")]
		public const string AmazonAidLimit = (string) "amazon_aid_limit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ANDROID_ID']"
		[Register ("ANDROID_ID")]
		public const string AndroidId = (string) "android_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ANDROID_SDK_INT']"
		[Register ("ANDROID_SDK_INT")]
		public const string AndroidSdkInt = (string) "sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='APP_ID']"
		[Register ("APP_ID")]
		public const string AppId = (string) "app_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='APP_NAME']"
		[Register ("APP_NAME")]
		public const string AppName = (string) "app_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='APP_USER_ID']"
		[Register ("APP_USER_ID")]
		public const string AppUserId = (string) "appUserId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='APP_VERSION_CODE']"
		[Register ("APP_VERSION_CODE")]
		public const string AppVersionCode = (string) "app_version_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='APP_VERSION_NAME']"
		[Register ("APP_VERSION_NAME")]
		public const string AppVersionName = (string) "app_version_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='BATTERY_CHARGING_KEY']"
		[Register ("BATTERY_CHARGING_KEY")]
		public const string BatteryChargingKey = (string) "btch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='BATTERY_LEVEL_KEY']"
		[Register ("BATTERY_LEVEL_KEY")]
		public const string BatteryLevelKey = (string) "btl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='BRAND']"
		[Register ("BRAND")]
		public const string Brand = (string) "brand";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='CARRIER']"
		[Register ("CARRIER")]
		public const string Carrier = (string) "carrier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='CHANNEL_SERVER_PARAM']"
		[Register ("CHANNEL_SERVER_PARAM")]
		public const string ChannelServerParam = (string) "channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='CHECK_SUM1']"
		[Register ("CHECK_SUM1")]
		public const string CheckSum1 = (string) "cksm_v1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='COUNTRY']"
		[Register ("COUNTRY")]
		public const string Country = (string) "country";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='CURRENT_STORE']"
		[Register ("CURRENT_STORE")]
		public const string CurrentStore = (string) "af_currentstore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DDL_METRICS']"
		[Register ("DDL_METRICS")]
		public const string DdlMetrics = (string) "ddl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEEP_LINK']"
		[Register ("DEEP_LINK")]
		public const string DeepLink = (string) "af_deeplink";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEEP_LINK_RESOLVED']"
		[Register ("DEEP_LINK_RESOLVED")]
		public const string DeepLinkResolved = (string) "af_deeplink_r";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEFAULT_HOST']"
		[Register ("DEFAULT_HOST")]
		public const string DefaultHost = (string) "galrinix.com";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEFAULT_HOST_PREFIX']"
		[Register ("DEFAULT_HOST_PREFIX")]
		public const string DefaultHostPrefix = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEVICE_CURRENT_BATTERY_LEVEL']"
		[Register ("DEVICE_CURRENT_BATTERY_LEVEL")]
		public const string DeviceCurrentBatteryLevel = (string) "batteryLevel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEVICE_DATA']"
		[Register ("DEVICE_DATA")]
		public const string DeviceData = (string) "deviceData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEVICE_KEY']"
		[Register ("DEVICE_KEY")]
		public const string DeviceKey = (string) "device";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEVICE_TRACKING_DISABLED']"
		[Register ("DEVICE_TRACKING_DISABLED")]
		public const string DeviceTrackingDisabled = (string) "deviceTrackingDisabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='DEV_KEY']"
		[Register ("DEV_KEY")]
		public const string DevKey = (string) "devkey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='EVENT_NAME']"
		[Register ("EVENT_NAME")]
		public const string EventName = (string) "eventName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='EVENT_VALUE']"
		[Register ("EVENT_VALUE")]
		public const string EventValue = (string) "eventValue";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='FG_TS']"
		[Register ("FG_TS")]
		public const string FgTs = (string) "fg_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='FIRST_LAUNCH']"
		[Register ("FIRST_LAUNCH")]
		public const string FirstLaunch = (string) "firstLaunchDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='FIRST_LAUNCH_METRICS']"
		[Register ("FIRST_LAUNCH_METRICS")]
		public const string FirstLaunchMetrics = (string) "first_launch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='FROM_FG']"
		[Register ("FROM_FG")]
		public const string FromFg = (string) "from_fg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='GCD_METRICS']"
		[Register ("GCD_METRICS")]
		public const string GcdMetrics = (string) "gcd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='IMEI']"
		[Register ("IMEI")]
		public const string Imei = (string) "imei";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='INIT_TO_FG']"
		[Register ("INIT_TO_FG")]
		public const string InitToFg = (string) "init_to_fg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='INIT_TS']"
		[Register ("INIT_TS")]
		public const string InitTs = (string) "init_ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='INSTALL_DATE']"
		[Register ("INSTALL_DATE")]
		public const string InstallDate = (string) "installDate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='INSTALL_STORE']"
		[Register ("INSTALL_STORE")]
		public const string InstallStore = (string) "af_installstore";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='IS_BRANDED']"
		[Register ("IS_BRANDED")]
		public const string IsBranded = (string) "isBrandedDomain";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='IS_STOP_TRACKING_USED']"
		[Register ("IS_STOP_TRACKING_USED")]
		public const string IsStopTrackingUsed = (string) "istu";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LANG']"
		[Register ("LANG")]
		public const string Lang = (string) "lang";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LANG_CODE']"
		[Register ("LANG_CODE")]
		public const string LangCode = (string) "lang_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LATEST_CHANNEL_SERVER_PARAM']"
		[Register ("LATEST_CHANNEL_SERVER_PARAM")]
		public const string LatestChannelServerParam = (string) "af_latestchannel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LAT_KEY']"
		[Register ("LAT_KEY")]
		public const string LatKey = (string) "lat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LAUNCH_COUNTER']"
		[Register ("LAUNCH_COUNTER")]
		public const string LaunchCounter = (string) "launch_counter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LOCATION_KEY']"
		[Register ("LOCATION_KEY")]
		public const string LocationKey = (string) "loc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='LON_KEY']"
		[Register ("LON_KEY")]
		public const string LonKey = (string) "lon";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='META']"
		[Register ("META")]
		public const string Meta = (string) "meta";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='MODEL']"
		[Register ("MODEL")]
		public const string Model = (string) "model";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='NET']"
		[Register ("NET")]
		public const string Net = (string) "net";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='NETWORK']"
		[Register ("NETWORK")]
		public const string Network = (string) "network";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='OAID']"
		[Register ("OAID")]
		public const string Oaid = (string) "oaid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ONELINK_ID']"
		[Register ("ONELINK_ID")]
		public const string OnelinkId = (string) "onelink_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ONELINK_VERSION']"
		[Register ("ONELINK_VERSION")]
		public const string OnelinkVersion = (string) "onelink_ver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='OPERATOR']"
		[Register ("OPERATOR")]
		public const string Operator = (string) "operator";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='ORIGINAL_AF_UID']"
		[Register ("ORIGINAL_AF_UID")]
		public const string OriginalAfUid = (string) "originalGalrinixId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='PAYLOAD_KEY']"
		[Register ("PAYLOAD_KEY")]
		public const string PayloadKey = (string) "payloadKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "platform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='PLATFORM_EXTENSION']"
		[Register ("PLATFORM_EXTENSION")]
		public const string PlatformExtension = (string) "platformextension";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='PREVIOUS_SESSION_DURATION']"
		[Register ("PREVIOUS_SESSION_DURATION")]
		public const string PreviousSessionDuration = (string) "prev_session_dur";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='PRE_INSTALL_NAME']"
		[Register ("PRE_INSTALL_NAME")]
		public const string PreInstallName = (string) "af_preinstall_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='REGISTERED_TO_UNINSTALL']"
		[Register ("REGISTERED_TO_UNINSTALL")]
		public const string RegisteredToUninstall = (string) "registeredUninstall";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='REINSTALL_COUNTER']"
		[Register ("REINSTALL_COUNTER")]
		public const string ReinstallCounter = (string) "reinstallCounter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='RETRIES']"
		[Register ("RETRIES")]
		public const string Retries = (string) "retries";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='RFR_WAIT']"
		[Register ("RFR_WAIT")]
		public const string RfrWait = (string) "rfr_wait";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='SDK_DATA_SDK_VERSION']"
		[Register ("SDK_DATA_SDK_VERSION")]
		public const string SdkDataSdkVersion = (string) "sdk_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='STATUS']"
		[Register ("STATUS")]
		public const string Status = (string) "status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='STATUS_TYPE']"
		[Register ("STATUS_TYPE")]
		public const string StatusType = (string) "statType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TIMEOUT_VALUE']"
		[Register ("TIMEOUT_VALUE")]
		public const string TimeoutValue = (string) "timeout_value";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TIMESTAMP']"
		[Register ("TIMESTAMP")]
		public const string Timestamp = (string) "af_timestamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TIMESTAMP_KEY']"
		[Register ("TIMESTAMP_KEY")]
		public const string TimestampKey = (string) "ts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TIME_PASSED_SINCE_LAST_LAUNCH']"
		[Register ("TIME_PASSED_SINCE_LAST_LAUNCH")]
		public const string TimePassedSinceLastLaunch = (string) "timepassedsincelastlaunch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TIME_SPENT_IN_APP']"
		[Register ("TIME_SPENT_IN_APP")]
		public const string TimeSpentInApp = (string) "time_in_app";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParameters']/field[@name='TOKEN_REFRESH_CONFIGURED']"
		[Register ("TOKEN_REFRESH_CONFIGURED")]
		public const string TokenRefreshConfigured = (string) "tokenRefreshConfigured";

		/// <summary>
		/// The body is empty, so unlike the bound classes that go through StartCreateInstance, it
		/// creates no instance of the Java class. The type is abstract and this internal
		/// constructor is its only one, so only code in this assembly could derive from it; callers
		/// elsewhere can use the constants but cannot construct or subclass the type.
		/// DoNotGenerateAcw=true on the class means no Java callable wrapper is generated, so the
		/// Java class that is used stays the one shipped with the SDK.
		/// </summary>
		internal ServerParameters ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrinix']/class[@name='ServerParametersConsts']"
	[global::Android.Runtime.Register ("com/galrinix/ServerParameters", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ServerParameters' type. This type will be removed in a future release.", true)]
	public abstract partial class ServerParametersConsts : global::Com.Galrinix.ServerParameters {

		/// <summary>
		/// This private constructor is the only one of an abstract class, so nothing can construct
		/// or derive from ServerParametersConsts. Because Obsolete is set to error, any code naming
		/// the type fails to build with a message pointing to ServerParameters. The type is
		/// registered against the same Java class as ServerParameters and declares no constants of
		/// its own, so it exposes exactly the inherited set.
		/// </summary>
		private ServerParametersConsts ()
		{
		}
	}
}
