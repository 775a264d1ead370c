/*
 * Loads the system settings, prints the resulting folders and the release details, then builds a
 * registration record from the command-line arguments. It passes that record to checkRegCode and
 * prints the status number with a registered or not-registered label.
 */
using System;

namespace ProjectInfoManager
{
    /// <summary>
    /// Example: uses the library as its program would. Arguments: user name, licence code.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // Runs before the path properties are read; the tests likewise check those paths only
            // after this call.
            SysSettingInfo.LoadSysSetInfo();
            Console.WriteLine("Config file:  " + SysSettingInfo.UserConfigInfoFilePath);
            Console.WriteLine("Downloads:    " + SysSettingInfo.DownloadsDirectory);
            Console.WriteLine("Temps:        " + SysSettingInfo.TempFilesDirectory);
            Console.WriteLine("Language:     " + SysSettingInfo.LanguageDirectory);
            Console.WriteLine("Skins:        " + SysSettingInfo.SkinsDirectory);

            Console.WriteLine("Product:      " + ReleaseInfo.ProductName + " " + ReleaseInfo.Version + " " + ReleaseInfo.ProductType);
            Console.WriteLine("Product page: " + ReleaseInfo.ProductPage);
            Console.WriteLine("Help:         " + ReleaseInfo.ProductHelp);
            Console.WriteLine("Upgrade:      " + ReleaseInfo.UpgradeURL);
            Console.WriteLine("Release:      " + ReleaseInfo.ReleaseURL);
            Console.WriteLine("Support:      " + ReleaseInfo.SupportURL);
            Console.WriteLine("Registry key: " + ReleaseInfo.KeyPath + " (" + ReleaseInfo.KeyName_Regname + ", " + ReleaseInfo.KeyName_License + ")");

            // Missing arguments become empty strings rather than causing an index error; with no
            // arguments, both userName and md5LicenseCode are "".
            var info = new ProjectInfoStruct.RegistrationInfo
            {
                userName = args.Length > 0 ? args[0] : "",
                productName = ReleaseInfo.ProductName,
                version = ReleaseInfo.Version,
                companyName = ReleaseInfo.CompanyName,
                md5LicenseCode = args.Length > 1 ? args[1] : ""
            };
            // Only REGISTER_STATUS_REGISTERED is labelled registered; any other code, such as an
            // empty-field status, prints its number with "not registered".
            int status = ProjectInfoStruct.checkRegCode(ref info);
            Console.WriteLine("Registration: " + status + " " + (status == ProjectInfoStruct.NativeConstants.REGISTER_STATUS_REGISTERED ? "registered" : "not registered"));
        }
    }
}
