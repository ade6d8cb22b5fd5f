/*
 * Stand-in for the three kernel32 functions that StatService's app-start event calls
 * (GetNativeSystemInfo, GetVersionExW, GlobalMemoryStatusEx; see
 * StatService/src/SafeNativeMethods.cs). Under Mono on Linux there is no kernel32; this small
 * library, built by StatService.csproj with gcc and mapped by StatService.dll.config, fills the
 * same records with this machine's real values: CPU architecture and count, the kernel release
 * as the version (platform id 4, Unix, so no Windows name is derived from it), memory/swap
 * from sysinfo() and the total virtual memory from the process's address space.
 */
#include <inttypes.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <stdio.h>
#include <sys/utsname.h>
#include <sys/sysinfo.h>
#include <sys/resource.h>

typedef struct {
    uint16_t wProcessorArchitecture;
    uint16_t wReserved;
    uint32_t dwPageSize;
    void *lpMinimumApplicationAddress;
    void *lpMaximumApplicationAddress;
    uintptr_t dwActiveProcessorMask;
    uint32_t dwNumberOfProcessors;
    uint32_t dwProcessorType;
    uint32_t dwAllocationGranularity;
    uint16_t wProcessorLevel;
    uint16_t wProcessorRevision;
} SYSTEM_INFO;

typedef struct {
    uint32_t dwOSVersionInfoSize;
    uint32_t dwMajorVersion;
    uint32_t dwMinorVersion;
    uint32_t dwBuildNumber;
    uint32_t dwPlatformId;
    uint16_t szCSDVersion[128];
    uint16_t wServicePackMajor;
    uint16_t wServicePackMinor;
    uint16_t wSuiteMask;
    uint8_t wProductType;
    uint8_t wReserved;
} OSVERSIONINFOEXW;

typedef struct {
    uint32_t dwLength;
    uint32_t dwMemoryLoad;
    uint64_t ullTotalPhys;
    uint64_t ullAvailPhys;
    uint64_t ullTotalPageFile;
    uint64_t ullAvailPageFile;
    uint64_t ullTotalVirtual;
    uint64_t ullAvailVirtual;
    uint64_t ullAvailExtendedVirtual;
} MEMORYSTATUSEX;

void GetNativeSystemInfo(SYSTEM_INFO *info)
{
    struct utsname u;
    memset(info, 0, sizeof(*info));
    uname(&u);
    /* PROCESSOR_ARCHITECTURE_AMD64 9, _ARM64 12, _INTEL 0, otherwise _UNKNOWN 0xFFFF */
    if (strcmp(u.machine, "x86_64") == 0)
        info->wProcessorArchitecture = 9;
    else if (strcmp(u.machine, "aarch64") == 0)
        info->wProcessorArchitecture = 12;
    else if (u.machine[0] == 'i' && strstr(u.machine, "86"))
        info->wProcessorArchitecture = 0;
    else
        info->wProcessorArchitecture = 0xFFFF;
    info->dwPageSize = (uint32_t)sysconf(_SC_PAGESIZE);
    info->dwAllocationGranularity = info->dwPageSize;
    info->dwNumberOfProcessors = (uint32_t)sysconf(_SC_NPROCESSORS_ONLN);
}

int GetVersionExW(OSVERSIONINFOEXW *info)
{
    struct utsname u;
    unsigned major = 0, minor = 0, build = 0;
    uname(&u);
    sscanf(u.release, "%u.%u.%u", &major, &minor, &build);
    info->dwMajorVersion = major;
    info->dwMinorVersion = minor;
    info->dwBuildNumber = build;
    info->dwPlatformId = 4;
    return 1;
}

/* The size of this process's user address space: the end of its highest mapping in
 * /proc/self/maps ([vsyscall] aside, a page of kernel space), rounded up to a power of two
 * (2^47 on x86_64, 2^48 on aarch64 with 48-bit addresses); 0 when maps can't be read. */
static uint64_t UserAddressSpace(void)
{
    FILE *maps = fopen("/proc/self/maps", "r");
    char *line = NULL;
    size_t size = 0;
    uint64_t start, end, top = 0, space = 1;
    if (!maps)
        return 0;
    while (getline(&line, &size, maps) > 0)
        if (sscanf(line, "%" SCNx64 "-%" SCNx64, &start, &end) == 2 && !strstr(line, "[vsyscall]") && end > top)
            top = end;
    free(line);
    fclose(maps);
    if (top == 0)
        return 0;
    while (space < top)
        space <<= 1;
    return space;
}

int GlobalMemoryStatusEx(MEMORYSTATUSEX *status)
{
    struct sysinfo si;
    struct rlimit rl;
    if (sysinfo(&si) != 0)
        return 0;
    status->ullTotalPhys = (uint64_t)si.totalram * si.mem_unit;
    status->ullAvailPhys = (uint64_t)(si.freeram + si.bufferram) * si.mem_unit;
    status->ullTotalPageFile = (uint64_t)(si.totalram + si.totalswap) * si.mem_unit;
    status->ullAvailPageFile = (uint64_t)(si.freeram + si.bufferram + si.freeswap) * si.mem_unit;
    status->dwMemoryLoad = (uint32_t)(100 - status->ullAvailPhys * 100 / status->ullTotalPhys);
    /* the process's address-space limit, or its user address space */
    if (getrlimit(RLIMIT_AS, &rl) == 0 && rl.rlim_cur != RLIM_INFINITY)
        status->ullTotalVirtual = rl.rlim_cur;
    else if ((status->ullTotalVirtual = UserAddressSpace()) == 0)
        return 0;
    status->ullAvailVirtual = status->ullTotalVirtual;
    status->ullAvailExtendedVirtual = 0;
    return 1;
}
