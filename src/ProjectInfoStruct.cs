/*
 * Declares what is needed to call a native registration check: a struct of registration strings, a
 * set of integer status codes, and an import of the checking function from reglib.dll.
 */
using System.Runtime.InteropServices;

namespace ProjectInfoManager
{
	public static class ProjectInfoStruct
	{
        /// <summary>
        /// Field order matters because the struct is marshalled to native code in sequential
        /// layout, and LPStr sends each string as a pointer to an ANSI null-terminated string.
        /// </summary>
        public struct RegistrationInfo
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string userName;

            [MarshalAs(UnmanagedType.LPStr)]
            public string productName;

            [MarshalAs(UnmanagedType.LPStr)]
            public string version;

            [MarshalAs(UnmanagedType.LPStr)]
            public string companyName;

            [MarshalAs(UnmanagedType.LPStr)]
            public string md5LicenseCode;
        }

        public class NativeConstants
        {
            public const int TTS_CONVERTER_TTSREGLIB_H = 1;
            public const int REGISTER_STATUS_REGISTERED = 0;
            public const int REGISTER_STATUS_USERNAMEEMPTY = 10001;
            public const int REGISTER_STATUS_LICENSEEMPTY = 10002;
            public const int REGISTER_STATUS_LICENSEERROR = 10003;
            public const int REGISTER_STATUS_CANNOTREGISTER = 10004;
            public const int ERROR_SYSTEM_HASBEENCRACK = 10053; 
        }

        [DllImport("reglib.dll",EntryPoint="_checkRegCode@4")]
        public static extern int checkRegCode(ref RegistrationInfo registrationInfo);
	}
}
