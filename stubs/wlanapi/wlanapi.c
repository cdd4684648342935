/* Stand-in for wlanapi.dll, the Windows WLAN service, built with gcc into libwlanapi.so.
 * The open gives one client handle; the set call keeps the EAP user XML it is handed, as UTF-8,
 * in a file named after the profile in the folder $WLANAPI_STUB_DIR (the current folder when
 * unset). Status codes are those of Win32. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

#define ERROR_SUCCESS 0
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_PARAMETER 87

static int client;

/* UTF-16 text, as the caller marshals it, to a new UTF-8 string. */
static char *utf8(const uint16_t *text)
{
    size_t n = 0;
    while (text[n]) n++;
    char *out = malloc(n * 3 + 1), *p = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = text[i];
        if (c >= 0xD800 && c < 0xDC00 && text[i + 1] >= 0xDC00 && text[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (text[++i] - 0xDC00);
        if (c < 0x80) {
            *p++ = c;
        } else if (c < 0x800) {
            *p++ = 0xC0 | c >> 6;
            *p++ = 0x80 | (c & 0x3F);
        } else if (c < 0x10000) {
            *p++ = 0xE0 | c >> 12;
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        } else {
            *p++ = 0xF0 | c >> 18;
            *p++ = 0x80 | (c >> 12 & 0x3F);
            *p++ = 0x80 | (c >> 6 & 0x3F);
            *p++ = 0x80 | (c & 0x3F);
        }
    }
    *p = 0;
    return out;
}

uint32_t WlanOpenHandle(uint32_t clientVersion, void *reserved, uint32_t *negotiatedVersion, void **clientHandle)
{
    *negotiatedVersion = 2;
    *clientHandle = &client;
    return ERROR_SUCCESS;
}

uint32_t WlanSetProfileEapXmlUserData(void *clientHandle, const void *interfaceGuid, const uint16_t *profileName,
                                      uint32_t flags, const uint16_t *eapXmlUserData, void *reserved)
{
    if (clientHandle != &client)
        return ERROR_INVALID_HANDLE;
    if (!profileName || !*profileName || !eapXmlUserData || !*eapXmlUserData)
        return ERROR_INVALID_PARAMETER;

    const char *dir = getenv("WLANAPI_STUB_DIR");
    char *name = utf8(profileName), *xml = utf8(eapXmlUserData);
    char path[4096];
    snprintf(path, sizeof path, "%s/%s", dir ? dir : ".", name);
    FILE *file = fopen(path, "w");
    if (file) {
        fputs(xml, file);
        fclose(file);
    }
    free(name);
    free(xml);
    return file ? ERROR_SUCCESS : ERROR_ACCESS_DENIED;
}

uint32_t WlanCloseHandle(void *clientHandle, void *reserved)
{
    return ERROR_SUCCESS;
}
