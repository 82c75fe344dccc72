#pragma warning disable 1591
[assembly: global::Android.Runtime.ResourceDesignerAttribute("CatalystFacadeDemo.Droid.Resource", IsApplication=true)]

namespace CatalystFacadeDemo.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::CatalystFacade.Droid.Resource.String.ApplicationName = global::CatalystFacadeDemo.Droid.Resource.String.ApplicationName;
			global::CatalystFacade.Droid.Resource.String.app_name = global::CatalystFacadeDemo.Droid.Resource.String.app_name;
			global::CatalystFacade.Droid.Resource.String.com_trimble_empower_modulemanager_app_name = global::CatalystFacadeDemo.Droid.Resource.String.com_trimble_empower_modulemanager_app_name;
			global::CatalystFacade.Droid.Resource.String.Hello = global::CatalystFacadeDemo.Droid.Resource.String.Hello;
		}

		public class Attribute
		{
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}

		public class Drawable
		{
			
			public const int Icon = 2130771972;
			
			public const int ic_clear = 2130771968;
			
			public const int ic_delete = 2130771969;
			
			public const int ic_save = 2130771970;
			
			public const int ic_settings = 2130771971;
			
			public const int RoundedRectGreen = 2130771973;
			
			public const int RoundedRectGrey = 2130771974;
			
			public const int RoundedRectRed = 2130771975;
			
			public const int trimble = 2130771976;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}

		public class Id
		{
			
			public const int btnBthSearch = 2130837509;
			
			public const int btnChangeCorrectionSourceSettings = 2130837510;
			
			public const int btnCheckOnDemand = 2130837511;
			
			public const int btnClearMarking = 2130837512;
			
			public const int btnConnect = 2130837513;
			
			public const int btnDisconnect = 2130837514;
			
			public const int btnEndSurvey = 2130837515;
			
			public const int btnGetNtripSourceList = 2130837516;
			
			public const int btnInstallRTXSubscription = 2130837517;
			
			public const int btnLoadSubscription = 2130837518;
			
			public const int btnMarkPoints = 2130837519;
			
			public const int btnStartSurvey = 2130837520;
			
			public const int ButtonBTPaired = 2130837504;
			
			public const int edtDeviceAddress = 2130837521;
			
			public const int edtDevicePort = 2130837522;
			
			public const int edtInstallRTXSubscription = 2130837523;
			
			public const int edtNtripPassword = 2130837524;
			
			public const int edtNtripPort = 2130837525;
			
			public const int edtNtripServer = 2130837526;
			
			public const int edtNtripUserName = 2130837527;
			
			public const int edtReducedAntennaHght = 2130837528;
			
			public const int layoutAddress = 2130837529;
			
			public const int layoutConnectionType = 2130837530;
			
			public const int layoutDevicePort = 2130837531;
			
			public const int layoutInstallCodes = 2130837532;
			
			public const int layoutLicStatus = 2130837533;
			
			public const int layoutSensorStatus = 2130837534;
			
			public const int layoutSurveyStatus = 2130837535;
			
			public const int lblRtkConnectionStatus = 2130837536;
			
			public const int lblRtkSurveyType = 2130837537;
			
			public const int ListViewBTSelect = 2130837505;
			
			public const int lstPosition = 2130837538;
			
			public const int lstSatellites = 2130837539;
			
			public const int menuClear = 2130837540;
			
			public const int menuConfiguration = 2130837541;
			
			public const int menuSave = 2130837542;
			
			public const int spnrConnType = 2130837543;
			
			public const int spnrDriverType = 2130837544;
			
			public const int spnrNtripSource = 2130837545;
			
			public const int spnrSurveyType = 2130837546;
			
			public const int switchGoStatic = 2130837547;
			
			public const int switchUseTMM = 2130837548;
			
			public const int TextViewBTSelect = 2130837506;
			
			public const int ToggleButtonBTSelect = 2130837507;
			
			public const int Toolbar = 2130837508;
			
			public const int txtAntenna = 2130837549;
			
			public const int txtBeidouSummary = 2130837550;
			
			public const int txtConnectionType = 2130837551;
			
			public const int txtCorrectionAge = 2130837552;
			
			public const int txtCorrectionSource = 2130837553;
			
			public const int txtDeviceAddress = 2130837554;
			
			public const int txtDeviceConfig = 2130837555;
			
			public const int txtDeviceSerialNumber = 2130837556;
			
			public const int txtDriverType = 2130837557;
			
			public const int txtElevation = 2130837558;
			
			public const int txtExternalReceiverBatteryLevel = 2130837559;
			
			public const int txtExternalReceiverBatteryLevelValue = 2130837560;
			
			public const int txtGalileoSummary = 2130837562;
			
			public const int txtGPSTime = 2130837561;
			
			public const int txtGeoidModel = 2130837563;
			
			public const int txtGlonassSummary = 2130837564;
			
			public const int txtGoStatic = 2130837565;
			
			public const int txtGpsSummary = 2130837566;
			
			public const int txtHeight = 2130837568;
			
			public const int txtHPrecision = 2130837567;
			
			public const int txtInstallRTXSubscription = 2130837569;
			
			public const int txtIrnssSummary = 2130837570;
			
			public const int txtIsTransformed = 2130837571;
			
			public const int txtLatitude = 2130837572;
			
			public const int txtLicStatus = 2130837573;
			
			public const int txtLongitude = 2130837574;
			
			public const int txtMarker = 2130837575;
			
			public const int txtNoOfSatellites = 2130837576;
			
			public const int txtNtrip = 2130837577;
			
			public const int txtNtripPassword = 2130837578;
			
			public const int txtNtripPort = 2130837579;
			
			public const int txtNtripServer = 2130837580;
			
			public const int txtNtripSource = 2130837581;
			
			public const int txtNtripUserName = 2130837582;
			
			public const int txtOutputEpoch = 2130837583;
			
			public const int txtOutputReferenceFrame = 2130837584;
			
			public const int txtPortNo = 2130837585;
			
			public const int txtPosition = 2130837586;
			
			public const int txtQzssSummary = 2130837587;
			
			public const int txtReceivedCorrectionData = 2130837588;
			
			public const int txtReducedAntennaHght = 2130837589;
			
			public const int txtRtkConnectionStatusValue = 2130837590;
			
			public const int txtRtkSurveyTypeValue = 2130837591;
			
			public const int txtSbasSummary = 2130837592;
			
			public const int txtSensor = 2130837593;
			
			public const int txtSensorStatus = 2130837594;
			
			public const int txtSolutionType = 2130837595;
			
			public const int txtSourceEpoch = 2130837596;
			
			public const int txtSourceReferenceFrame = 2130837597;
			
			public const int txtStaticEpoch = 2130837598;
			
			public const int txtStationID = 2130837599;
			
			public const int txtSubscription = 2130837600;
			
			public const int txtSummary = 2130837601;
			
			public const int txtSurvey = 2130837602;
			
			public const int txtSurveyStatus = 2130837603;
			
			public const int txtSurveyType = 2130837604;
			
			public const int txtTpsdkVersion = 2130837605;
			
			public const int txtUTCTime = 2130837606;
			
			public const int txtVPrecision = 2130837607;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}

		public class Layout
		{
			
			public const int BthSelect = 2130903040;
			
			public const int Configuration = 2130903041;
			
			public const int Main = 2130903042;
			
			public const int Toolbar = 2130903043;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}

		public class Menu
		{
			
			public const int TopConfigMenu = 2130968576;
			
			public const int TopMainMenu = 2130968577;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}

		public class String
		{
			
			public const int Antenna = 2131034112;
			
			public const int ApplicationName = 2131034113;
			
			public const int app_name = 2131034189;
			
			public const int BEIDOU = 2131034114;
			
			public const int ButtonBtPaired = 2131034115;
			
			public const int ButtonBtselectScan = 2131034116;
			
			public const int ChangeCorrectionSourceSettings = 2131034117;
			
			public const int ChangeGeoidGridfile = 2131034118;
			
			public const int CheckOnDemand = 2131034119;
			
			public const int ClearMarking = 2131034120;
			
			public const int com_trimble_empower_modulemanager_app_name = 2131034190;
			
			public const int Connect = 2131034121;
			
			public const int ConnectionType = 2131034122;
			
			public const int CorrectionAge = 2131034123;
			
			public const int CorrectionSource = 2131034124;
			
			public const int Degree = 2131034125;
			
			public const int DeviceAddress = 2131034126;
			
			public const int DeviceConfig = 2131034127;
			
			public const int DeviceSerialNumber = 2131034128;
			
			public const int DeviceType = 2131034129;
			
			public const int Disconnect = 2131034130;
			
			public const int DriverType = 2131034131;
			
			public const int Elevation = 2131034132;
			
			public const int Empty = 2131034133;
			
			public const int EndSurvey = 2131034134;
			
			public const int ExternalReceiverBatteryLevel = 2131034135;
			
			public const int GALILEO = 2131034136;
			
			public const int GeoidModel = 2131034140;
			
			public const int GetNtripSourceList = 2131034141;
			
			public const int GLONASS = 2131034137;
			
			public const int GoStatic = 2131034142;
			
			public const int GPS = 2131034138;
			
			public const int GPSTime = 2131034139;
			
			public const int Height = 2131034144;
			
			public const int Hello = 2131034145;
			
			public const int HPrecision = 2131034143;
			
			public const int Install = 2131034147;
			
			public const int InstallRTXSubscription = 2131034148;
			
			public const int IRNSS = 2131034146;
			
			public const int IsTransformed = 2131034149;
			
			public const int Latitude = 2131034150;
			
			public const int LoadSubscription = 2131034151;
			
			public const int Longitude = 2131034152;
			
			public const int MarkPoints = 2131034153;
			
			public const int NoOfSatellites = 2131034154;
			
			public const int Ntrip = 2131034155;
			
			public const int NtripServer = 2131034156;
			
			public const int NtripSource = 2131034157;
			
			public const int OutputEpoch = 2131034158;
			
			public const int OutputReferenceFrame = 2131034159;
			
			public const int Password = 2131034160;
			
			public const int Port = 2131034161;
			
			public const int Position = 2131034162;
			
			public const int QZSS = 2131034163;
			
			public const int ReceivedCorrectionData = 2131034164;
			
			public const int ReducedAntennaHght = 2131034165;
			
			public const int RtkConnectionStatus = 2131034166;
			
			public const int RunGetNtripSourceList = 2131034167;
			
			public const int SatelliteDefSummary = 2131034169;
			
			public const int SatelliteSummary = 2131034170;
			
			public const int SatelliteType = 2131034171;
			
			public const int SBAS = 2131034168;
			
			public const int Search = 2131034172;
			
			public const int Sensor = 2131034173;
			
			public const int SolutionType = 2131034174;
			
			public const int SourceEpoch = 2131034175;
			
			public const int SourceReferenceFrame = 2131034176;
			
			public const int StartSurvey = 2131034177;
			
			public const int StaticEpoch = 2131034178;
			
			public const int StationID = 2131034179;
			
			public const int Status = 2131034180;
			
			public const int Subscription = 2131034181;
			
			public const int SummaryTitle = 2131034182;
			
			public const int Survey = 2131034183;
			
			public const int SurveyType = 2131034184;
			
			public const int UserName = 2131034187;
			
			public const int UseTMM = 2131034186;
			
			public const int UTCTime = 2131034185;
			
			public const int VPrecision = 2131034188;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}

		public class Style
		{
			
			public const int AppTheme = 2131099648;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
