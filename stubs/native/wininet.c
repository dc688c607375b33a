/* Stand-in for wininet.dll InternetGetConnectedState (used by SmartDLogger and PriraVikLiveUpdate):
   connected (1) when a non-loopback network interface is up, else 0. */
#include <stdint.h>
#include <ifaddrs.h>
#include <net/if.h>

int32_t InternetGetConnectedState(int32_t *desc, int32_t reserved)
{
    struct ifaddrs *list, *p;
    int32_t up = 0;
    (void)reserved;
    if (getifaddrs(&list) == 0) {
        for (p = list; p; p = p->ifa_next)
            if ((p->ifa_flags & IFF_UP) && !(p->ifa_flags & IFF_LOOPBACK))
                up = 1;
        freeifaddrs(list);
    }
    if (desc)
        *desc = up ? 0x02 : 0; /* INTERNET_CONNECTION_LAN */
    return up;
}
