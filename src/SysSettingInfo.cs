/*
 * Holds the application's working paths as static state, which LoadSysSetInfo fills in; the
 * properties are plain get/set wrappers over private fields and stay null until LoadSysSetInfo
 * runs or a caller assigns them. Per-user paths are built under the user's Personal (Documents)
 * folder from the ReleaseInfo company and product names, while the language and skins folders sit
 * beside the executable.
 */
using System;

namespace ProjectInfoManager
{
	public static class SysSettingInfo
	{       
        #region Define variables

        private static string _userConfigInfoFilePath;      //Config file save location.
        private static string _downloadsDirectory;          //Files save location download by user.-Work folder.-
        private static string _tempFilesDirectory;          //The temp files save location.
       
        private static string _languageDirectory;//Language dictionary location.
        private static string _skinsDirectory;  //Skins dictionary location.

        public static string SkinsDirectory
        {
            get { return SysSettingInfo._skinsDirectory; }
            set { SysSettingInfo._skinsDirectory = value; }
        }
        public static string LanguageDirectory
        {
            get { return SysSettingInfo._languageDirectory; }
            set { SysSettingInfo._languageDirectory = value; }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Property: Config file save location.
        /// </summary>
        public static string UserConfigInfoFilePath
        {
            get
            {
                return _userConfigInfoFilePath;
            }
            set { _userConfigInfoFilePath = value; }
        }
        
        public static string DownloadsDirectory
        {
            get { return _downloadsDirectory; }
            set { _downloadsDirectory = value; }
        }
        public static string TempFilesDirectory
        {
            get { return _tempFilesDirectory; }
            set { _tempFilesDirectory = value; }
        }


        #endregion

        /// <summary>
        /// Load system setting information function.
        /// </summary>
        public static void LoadSysSetInfo()
        {
            //Generate system setting information.
            string parentdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName;

            // Only path strings are built here; no directory is created or checked, so callers
            // must create these folders before writing into them.
            TempFilesDirectory = parentdir + "\\" + "Temps";
            DownloadsDirectory = parentdir + "\\" + "Downloads";
            UserConfigInfoFilePath = parentdir + "\\" + "VideoSetting.bin";
            // Application.StartupPath is the folder of the running executable, so language and
            // skin files are read from the install location rather than from the per-user folder.
            LanguageDirectory = System.Windows.Forms.Application.StartupPath + "\\" + "lang";
            SkinsDirectory = System.Windows.Forms.Application.StartupPath + "\\" + "skins";
        }
	}
}
