/*
 * xUnit checks on where LoadSysSetInfo places its paths, on ReleaseInfo's key path and link
 * properties, and on the status checkRegCode reports for filled and emptied registration fields.
 * The path and ReleaseInfo checks read static members.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ProjectInfoManager.Tests
{
    public class ProjectInfoTests
    {
        [Fact]
        public void LoadSysSetInfo_PlacesUserFilesUnderPersonalAndProgramFilesBesideExecutable()
        {
            SysSettingInfo.LoadSysSetInfo();

            // Joins with backslashes as Personal\Company\Product; for company "A" and product "B",
            // the config file is expected at "<Personal>\A\B\VideoSetting.bin".
            string parentdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName;
            Assert.Equal(parentdir + "\\VideoSetting.bin", SysSettingInfo.UserConfigInfoFilePath);
            Assert.Equal(parentdir + "\\Downloads", SysSettingInfo.DownloadsDirectory);
            Assert.Equal(parentdir + "\\Temps", SysSettingInfo.TempFilesDirectory);
            // Language and skins folders are expected beside the executable, via
            // Application.StartupPath, not under the user folder.
            Assert.Equal(Application.StartupPath + "\\lang", SysSettingInfo.LanguageDirectory);
            Assert.Equal(Application.StartupPath + "\\skins", SysSettingInfo.SkinsDirectory);
        }

        [Fact]
        public void ReleaseInfo_BuildsKeyPathAndGivesLinkFields()
        {
            // Relative key path; for company "A" and product "B", it is "Software\A\B\reg".
            Assert.Equal("Software\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName + "\\reg", ReleaseInfo.KeyPath);
            // Each link property is expected to return its underscore field unchanged.
            Assert.Equal(ReleaseInfo._productPage, ReleaseInfo.ProductPage);
            Assert.Equal(ReleaseInfo._productHelp, ReleaseInfo.ProductHelp);
            Assert.Equal(ReleaseInfo._upgradeURL, ReleaseInfo.UpgradeURL);
            Assert.Equal(ReleaseInfo._releaseURL, ReleaseInfo.ReleaseURL);
            Assert.Equal(ReleaseInfo._supportURL, ReleaseInfo.SupportURL);
            Assert.Equal(ReleaseInfo._adSettingURL, ReleaseInfo.AdSettingURL);
            Assert.Equal(ReleaseInfo._registeredURL, ReleaseInfo.RegisteredURL);
            Assert.Equal(ReleaseInfo._reviewURL, ReleaseInfo.ReviewURL);
            Assert.Equal(ReleaseInfo._feedbackURL, ReleaseInfo.FeedbackURL);
        }

        [Fact]
        public void CheckRegCode_RefusesFilledRegistrationAndNamesEmptyFields()
        {
            var info = new ProjectInfoStruct.RegistrationInfo
            {
                userName = "user",
                productName = ReleaseInfo.ProductName,
                version = ReleaseInfo.Version,
                companyName = ReleaseInfo.CompanyName,
                md5LicenseCode = "code"
            };
            // An arbitrary code must not register; only inequality is asserted, so any other
            // status passes.
            Assert.NotEqual(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_REGISTERED, ProjectInfoStruct.checkRegCode(ref info));

            info.md5LicenseCode = "";
            // The user name is still set here, so only the empty licence can account for
            // LICENSEEMPTY.
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_LICENSEEMPTY, ProjectInfoStruct.checkRegCode(ref info));

            info.userName = "";
            // Both fields are now empty, and USERNAMEEMPTY is the expected result, so the empty
            // user name is reported ahead of the empty licence.
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_USERNAMEEMPTY, ProjectInfoStruct.checkRegCode(ref info));
        }
    }
}
