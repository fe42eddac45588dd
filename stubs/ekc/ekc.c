/* Stand-in for the network key-server client library (Ekc6420.dll / Ekc3220.dll), which cannot be had.
 * No key server stands behind it: every entry point refuses with a non-zero code, H35 gives the text of
 * that code, the result callback is never called and H9F (days left) answers 0. There is no success path. */
#include <stdint.h>
#include <stdio.h>

#define EKC_REFUSED 1001

uint16_t H05(uint16_t srv, const char *agentId) { return EKC_REFUSED; }
uint16_t H33(uint16_t srv, uint32_t internalFlag, uint16_t maxSession) { return EKC_REFUSED; }
uint16_t H34(uint16_t srv) { return EKC_REFUSED; }
uint16_t H46(uint16_t srv, const char *addr, int port, const char *host, const char *cfg, int timeoutMs,
             uint16_t async) { return EKC_REFUSED; }
uint16_t H4C(uint16_t srv, const char *cfgPath) { return EKC_REFUSED; }
uint16_t H4D(uint16_t srv, const char *addr, int port, const char *host, const char *cfg, const char *srvName,
             int srvType, const char *lKey, const char *cKey, const char *regCd, int licType, const char *masPass,
             const char *usrPass, const char *usrName, int sessLvl, const char *info1, const char *info2, int flag,
             uint16_t async) { return EKC_REFUSED; }
uint16_t H47(uint16_t srv) { return EKC_REFUSED; }
uint16_t H4E(uint16_t srv, const char *user, const char *pass, uint16_t async) { return EKC_REFUSED; }
uint16_t H4F(uint16_t srv) { return EKC_REFUSED; }
uint16_t H37(uint16_t srv, uint32_t cmd, uint16_t p1, uint16_t p2, uint16_t p3, int lParm, uint16_t mode,
             void (*cb)(uint16_t, uint16_t, const char *)) { return EKC_REFUSED; }

uint16_t HFF(uint16_t srv, uint32_t cmd, const char *parm, uint16_t mode, char *out, uint16_t maxLen)
{
    if (out && maxLen > 0)
        out[0] = 0;
    return EKC_REFUSED;
}

/* The caller's buffer holds 128 bytes. */
void H35(uint16_t srv, uint16_t code, char *buf)
{
    if (!buf)
        return;
    if (code == 0)
        buf[0] = 0;
    else
        snprintf(buf, 128, "Refused: no key server is available (code %u)", (unsigned)code);
}

int H9F(int maxDay, int dayCount, uint16_t expY, uint16_t expM, uint16_t expD) { return 0; }
void H9A(const char *path) {}
void H9B(uint32_t flag) {}
void H9C(const char *startup) {}
