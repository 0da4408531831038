/* Stand-in for kernel32.dll on machines without Windows (Linux): not Windows, only the one call that
 * PRIRETIA.ACE.ZALDEREN makes of it (ZALDERENCheckLibrary), written from that caller.
 * GetModuleHandle answers the handle of a library that is already loaded in the process, else zero. */
#include <dlfcn.h>

void *GetModuleHandle(const char *moduleName)
{
    return dlopen(moduleName, RTLD_LAZY | RTLD_NOLOAD);
}
