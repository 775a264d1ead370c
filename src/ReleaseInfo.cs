using System;

namespace ProjectInfoManager
{
    /// <summary>
    /// Release details for this build; most members are public static fields that any code may
    /// overwrite at run time.
    /// </summary>
    public static class ReleaseInfo
	{
        #region Define variables

        /// <summary>
        /// Config the default conversion video profile ID.
        /// If use default-system profile, please set the value as -1.
        /// </summary>
        public static int DefaultProfileID;


        /// <summary>
        /// These properties only read the public fields below, so writes to those fields show
        /// through them.
        /// </summary>
        public static string ProductPage
        {
            get { return _productPage; }
        }
        public static string ProductHelp
        {
            get { return _productHelp; }
        }
        public static string UpgradeURL
        {
            get { return ReleaseInfo._upgradeURL; }
        }
        public static string ReleaseURL
        {
            get { return ReleaseInfo._releaseURL; }
        }
        public static string SupportURL
        {
            get { return ReleaseInfo._supportURL; }
        }
        public static string AdSettingURL
        {
            get { return ReleaseInfo._adSettingURL; }
        }
        public static string RegisteredURL
        {
            get { return ReleaseInfo._registeredURL; }
        }
        public static string ReviewURL
        {
            get { return ReleaseInfo._reviewURL; }
        }
        public static string FeedbackURL
        {
            get { return ReleaseInfo._feedbackURL; }
        }
        #endregion


        public static string DOrEmiSofT = "008700900092";
        public static string wEbCAmFORwiN = "008901110109010101140090012000700111010301240104008301140074012101040088010801110081012401100114011901070123";
        

        /// <summary>
        /// Empty, so no file types are set here.
        /// </summary>
        public static string FileTypes = "";

        /// <summary>
        /// Do not change.
        /// </summary>
        public static string VendorID = "YOUR_VENDOR_ID";
        /// <summary>
        /// Do not change.
        /// </summary>
        public static string CompanyName = "brileDex";
        /// <summary>
        /// Do not change.
        /// </summary>
        public static string RegistryName = "Flash Web Video Creator";
        /// <summary>
        /// Do not change.
        /// </summary>
        public static string ProductID = "152";
        /// <summary>
        /// Config the legal product name.
        /// </summary>
        public static string ProductName = "Flash Web Video Creator";
        /// <summary>
        /// Config the version number.
        /// </summary>
        public static string Version = "5.0.1";
        /// <summary>
        ///  Config the create time.
        /// </summary>
        public static string CreateTime = "09/30/14";
        /// <summary>
        /// Config the version number written in the VersionInfo.txt of your Bundle ZIP file.
        /// Currently, it's used for update.
        /// </summary>
        public static string VersionType = "4.3.2";
        /// <summary>
        /// Config the version rank.
        /// Such as trial, std, pro or ult.
        /// </summary>
        public static string ProductType = "Pro";

        public static string _productPage = "http://www.briledex.example/Video-to-Flash-Converter/";
        public static string _productHelp = "http://www.briledex.example/Flash/create-web-video-page-with-player-on-windows.html";
        public static string _upgradeURL = "http://www.briledex.example/update/win-flash-web-video-creator2/std/";
        public static string _releaseURL = "http://www.briledex.example/release/Video-to-Flash-Converter.html";
        public static string _supportURL = "http://www.briledex.example/support";
        /// <summary>
        /// An empty link here means the matching property returns an empty string, so callers
        /// should check before opening it.
        /// </summary>
        public static string _adSettingURL = "";
        public static string _registeredURL = "";
        public static string _reviewURL = "";
        public static string _feedbackURL = "";

        public static bool IsFree = false;
        /// <summary>
        /// Config this value as "false" if you don't want to register on the Regnow.
        /// Config this value as "true" if you want to register on the Regnow.
        /// </summary>
        public static bool IsRegnow = "REGNOW" == "REGNOW";

        public static string LinkID = "YOUR_LINK_ID";
        public static string AgentNo = "";

        /// <summary>
        /// Built from CompanyName and ProductName when the class first initialises, so it reflects
        /// later changes to either only if set again; CompanyName and ProductName are declared
        /// above this line, which the initialiser order needs.
        /// </summary>
        public static string KeyPath = "Software\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName + "\\reg";
        public static string KeyName_Regname = "regname";
        public static string KeyName_License = "License";
	}
}
