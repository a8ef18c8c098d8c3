/*
 * Stand-in for the two Windows kernel32.dll functions the agent imports in
 * Agent/KsnetDynamicDllLoader.cs: LoadLibrary and GetProcAddress, over dlopen/dlsym.
 * Mono sends `[DllImport("kernel32.dll")]` here through a dllmap line in the exe's config.
 *
 * The agent passes the Windows path its DllFinder found, e.g. `C:\DALDADEX/ksnetcomm.dll` from
 * Path.Combine on Mono. A relative path resolves from the working directory. It is taken as it is
 * when that file exists (Mono's File.Exists found it in a folder literally named `C:\DALDADEX`);
 * otherwise its backslashes are read as separators (`C:/DALDADEX/ksnetcomm.dll`).
 */
#include <dlfcn.h>
#include <limits.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

void *LoadLibrary(const char *lpFileName)
{
    char path[2 * PATH_MAX], cwd[PATH_MAX];
    void *module;
    char *p;

    if (lpFileName == NULL || lpFileName[0] == '\0')
        return NULL;
    if (lpFileName[0] == '/' || getcwd(cwd, sizeof cwd) == NULL)
        snprintf(path, sizeof path, "%s", lpFileName);
    else
        snprintf(path, sizeof path, "%s/%s", cwd, lpFileName);
    if (access(path, F_OK) != 0)
        for (p = path; *p != '\0'; p++)
            if (*p == '\\')
                *p = '/';

    module = dlopen(path, RTLD_NOW);
    if (module == NULL)
        fprintf(stderr, "LoadLibrary: %s\n", dlerror());
    return module;
}

void *GetProcAddress(void *hModule, const char *procName)
{
    if (hModule == NULL || procName == NULL)
        return NULL;
    return dlsym(hModule, procName);
}
