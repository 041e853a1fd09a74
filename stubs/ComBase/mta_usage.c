/*
 * Stand-in for two functions of Windows' COM base library (api-ms-win-core-com-l1-1-0.dll), built
 * only for the test runs on Linux. The CsWinRT runtime keeps the multithreaded apartment alive
 * with CoIncrementMTAUsage while it activates WinRT classes and releases it in a finalizer; with
 * no such library the finalizer throws and ends the test host. Here the cookie is a counter and
 * both calls succeed, so activating a WinRT class fails the way the code expects (the activation
 * library itself is absent) instead of crashing later. Nothing of COM is rebuilt.
 */
#include <stdint.h>

static long mta_usage;

int CoIncrementMTAUsage(void **cookie)
{
    *cookie = (void *)(intptr_t)__atomic_add_fetch(&mta_usage, 1, __ATOMIC_SEQ_CST);
    return 0;
}

int CoDecrementMTAUsage(void *cookie)
{
    (void)cookie;
    __atomic_sub_fetch(&mta_usage, 1, __ATOMIC_SEQ_CST);
    return 0;
}
