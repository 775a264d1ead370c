/*
 * Stand-in for the native registration library reglib.dll, which cannot be had here.
 * It never answers "registered": it takes no key and accepts no input.
 * Mono maps reglib.dll's entry _checkRegCode@4 to checkRegCode (ProjectInfoManager.dll.config).
 */

#define REGISTER_STATUS_USERNAMEEMPTY 10001
#define REGISTER_STATUS_LICENSEEMPTY 10002
#define REGISTER_STATUS_LICENSEERROR 10003

/* The fields in the order that ProjectInfoStruct.RegistrationInfo declares them. */
typedef struct
{
    const char *userName;
    const char *productName;
    const char *version;
    const char *companyName;
    const char *md5LicenseCode;
} RegistrationInfo;

int checkRegCode(RegistrationInfo *registrationInfo)
{
    if (registrationInfo->userName == 0 || registrationInfo->userName[0] == '\0')
        return REGISTER_STATUS_USERNAMEEMPTY;
    if (registrationInfo->md5LicenseCode == 0 || registrationInfo->md5LicenseCode[0] == '\0')
        return REGISTER_STATUS_LICENSEEMPTY;
    return REGISTER_STATUS_LICENSEERROR;
}
