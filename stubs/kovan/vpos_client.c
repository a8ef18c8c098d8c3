/*
 * Stand-in for VPOS_Client.dll (C:\KOVAN\VPOS_Client.dll), the KOVAN terminal's client library
 * that KovanCommandHandler calls: KovanAuthPlusSetInit, KovanAuthPlus, KovanAuthPlusGet2 and
 * KovanAuthPlusSet2. Built as libVPOS_Client.so; Mono reaches it through a dllmap in the exe's
 * config. KovanAuthPlus hands the request to the VPos_Connector program on 127.0.0.1 (port
 * VPOS_CONNECTOR_PORT, default 27025) and copies its answer into the r* buffers.
 *
 * The caller passes each request field as its encoded text with no terminating NUL, so every
 * field is read by its known width (kovan_link.h). Each r* buffer gets its text and a NUL; the
 * caller's buffers are at least 500 bytes and it trims trailing spaces and NULs.
 */
#include <arpa/inet.h>
#include <netinet/in.h>
#include <stdio.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#include "kovan_link.h"

#define EXPORT __attribute__((visibility("default")))

static int connector_port = KOVAN_DEFAULT_PORT;

/* Reads the connector's port; 0 = ok, -1 when VPOS_CONNECTOR_PORT is not a port. */
EXPORT int KovanAuthPlusSetInit(void)
{
    int port = kovan_port();

    if (port == 0)
        return -1;
    connector_port = port;
    return 0;
}

/* Sends the request frame and reads the answer frame; returns the answer length or -1. */
static int exchange(const char *req, size_t len, char *answer, size_t cap)
{
    struct sockaddr_in addr;
    int fd = socket(AF_INET, SOCK_STREAM, 0);
    int n = -1;

    if (fd < 0)
        return -1;
    memset(&addr, 0, sizeof addr);
    addr.sin_family = AF_INET;
    addr.sin_port = htons((unsigned short)connector_port);
    addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    if (connect(fd, (struct sockaddr *)&addr, sizeof addr) == 0 && kovan_send_frame(fd, req, len) == 0)
        n = kovan_recv_frame(fd, answer, cap);
    close(fd);
    return n;
}

/* Returns 0 when the connector answered (approved or refused: see rErrCode), -1 otherwise with
 * the reason in rMsg1. */
EXPORT int KovanAuthPlus(
    const char *tcode, const char *tid, const char *halbu, const char *tamt,
    const char *ori_date, const char *ori_authno, const char *tran_serial, const char *idno,
    const char *amt_flag, const char *tax_amt, const char *sfee_amt, const char *free_amt,
    const char *filler, const char *pgdata_flag, const char *pgdata_len, const char *pgdata,
    char *rTranType, char *rErrCode, char *rCardno, char *rHalbu, char *rTamt,
    char *rTranDate, char *rTranTime, char *rAuthNo, char *rMerNo, char *rTranSerial,
    char *rIssueCard, char *rPurchaseCard, char *rSignPath, char *rMsg1, char *rMsg2,
    char *rMsg3, char *rMsg4, char *rFiller, char *rpgdata_len, char *rpgdata)
{
    const char *in[RQ_FIXED_FIELDS] = {
        tcode, tid, halbu, tamt, ori_date, ori_authno, tran_serial, idno,
        amt_flag, tax_amt, sfee_amt, free_amt, filler, pgdata_flag, pgdata_len
    };
    char *out[RS_FIELDS] = {
        rTranType, rErrCode, rCardno, rHalbu, rTamt, rTranDate, rTranTime, rAuthNo, rMerNo,
        rTranSerial, rIssueCard, rPurchaseCard, rSignPath, rMsg1, rMsg2, rMsg3, rMsg4,
        rFiller, rpgdata_len, rpgdata
    };
    char req[1024], answer[KOVAN_FRAME_MAX + 1];
    char *field, *end;
    size_t len = 0;
    int i, n, pglen = 0;

    for (i = 0; i < RQ_FIXED_FIELDS; i++) {
        memcpy(req + len, in[i], (size_t)kovan_req_width[i]);
        len += (size_t)kovan_req_width[i];
    }
    for (i = 0; i < 3; i++) {
        if (pgdata_len[i] < '0' || pgdata_len[i] > '9') {
            pglen = 0;
            break;
        }
        pglen = pglen * 10 + (pgdata_len[i] - '0');
    }
    if (pglen > RQ_PGDATA_MAX)
        pglen = RQ_PGDATA_MAX;
    memcpy(req + len, pgdata, (size_t)pglen);
    len += (size_t)pglen;

    n = exchange(req, len, answer, sizeof answer);
    if (n < 0) {
        sprintf(rMsg1, "VPos_Connector no answer on 127.0.0.1:%d", connector_port);
        return -1;
    }

    field = answer;
    for (i = 0; i < RS_FIELDS; i++) {
        end = (i < RS_FIELDS - 1) ? strchr(field, KOVAN_FS) : field + strlen(field);
        if (end == NULL) {
            sprintf(rMsg1, "VPos_Connector answer has %d of %d fields", i + 1, RS_FIELDS);
            return -1;
        }
        memcpy(out[i], field, (size_t)(end - field));
        out[i][end - field] = '\0';
        field = end + 1;
    }
    return 0;
}

/*
 * The second step of an easy pay is asked for only by an answer "8999", and VPos_Connector never
 * gives one (nothing in the request asks for a second step), so there is never a second-step
 * record to get or set: both answer -1 (not ok) and write nothing.
 */
EXPORT int KovanAuthPlusGet2(char *output)
{
    (void)output;
    return -1;
}

EXPORT int KovanAuthPlusSet2(const char *input, char *output)
{
    (void)input;
    (void)output;
    return -1;
}
