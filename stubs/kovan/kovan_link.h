/*
 * Stand-in part: the link between the KOVAN client library (VPOS_Client.dll, stood in for by
 * vpos_client.c) and the KOVAN connector program (VPos_Connector, stood in for by
 * vpos_connector.c). This link is the stand-ins' own: a loopback TCP connection, one request and
 * one answer per connection, each sent as a frame of 4 ASCII digits (the body length) + body.
 *
 * Request body: the 15 fixed-width request fields of KovanAuthPlus one after another, then
 * pgdata with the length that pgdata_len gives.
 * Answer body: the 20 r* output fields of KovanAuthPlus, as text joined by KOVAN_FS.
 */
#ifndef KOVAN_LINK_H
#define KOVAN_LINK_H

#include <errno.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define KOVAN_DEFAULT_PORT 27025
#define KOVAN_PORT_ENV "VPOS_CONNECTOR_PORT"
#define KOVAN_FS '\x1f'
#define KOVAN_FRAME_MAX 9999

/* Request fields of KovanAuthPlus, in its order; pgdata has the width pgdata_len gives. */
enum {
    RQ_TCODE, RQ_TID, RQ_HALBU, RQ_TAMT, RQ_ORI_DATE, RQ_ORI_AUTHNO, RQ_TRAN_SERIAL, RQ_IDNO,
    RQ_AMT_FLAG, RQ_TAX_AMT, RQ_SFEE_AMT, RQ_FREE_AMT, RQ_FILLER, RQ_PGDATA_FLAG, RQ_PGDATA_LEN,
    RQ_FIXED_FIELDS, /* pgdata follows the fixed fields */
    RQ_PGDATA_MAX = 500
};

static const int kovan_req_width[RQ_FIXED_FIELDS] = {
    2,  /* tcode: S0/S1 card, Q0/Q1 easy pay, 41/42 cash receipt (pay/cancel) */
    10, /* tid: the terminal id (PaymentTerminalId, 10 characters) */
    2,  /* halbu: installment months, or the cash receipt code (00/01 pay, 10/11 cancel) */
    9,  /* tamt */
    6,  /* ori_date: yyMMdd of the original approval, spaces on a pay */
    12, /* ori_authno */
    12, /* tran_serial */
    33, /* idno: the cash receipt number */
    3,  /* amt_flag */
    9,  /* tax_amt */
    9,  /* sfee_amt */
    9,  /* free_amt */
    100, /* filler */
    2,  /* pgdata_flag */
    3   /* pgdata_len */
};

/* Output fields of KovanAuthPlus, in its order. */
enum {
    RS_TRAN_TYPE, RS_ERR_CODE, RS_CARDNO, RS_HALBU, RS_TAMT, RS_TRAN_DATE, RS_TRAN_TIME,
    RS_AUTH_NO, RS_MER_NO, RS_TRAN_SERIAL, RS_ISSUE_CARD, RS_PURCHASE_CARD, RS_SIGN_PATH,
    RS_MSG1, RS_MSG2, RS_MSG3, RS_MSG4, RS_FILLER, RS_PGDATA_LEN, RS_PGDATA,
    RS_FIELDS
};

/* The connector's port: VPOS_CONNECTOR_PORT, else 27025; 0 when the variable is not a port. */
static inline int kovan_port(void)
{
    const char *s = getenv(KOVAN_PORT_ENV);
    char *end;
    long port;

    if (s == NULL || *s == '\0')
        return KOVAN_DEFAULT_PORT;
    port = strtol(s, &end, 10);
    return (*end == '\0' && port > 0 && port < 65536) ? (int)port : 0;
}

static inline int kovan_io(int fd, char *buf, size_t len, int sending)
{
    while (len > 0) {
        ssize_t n = sending ? send(fd, buf, len, MSG_NOSIGNAL) : recv(fd, buf, len, 0);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            return -1;
        buf += n;
        len -= (size_t)n;
    }
    return 0;
}

static inline int kovan_send_frame(int fd, const char *body, size_t len)
{
    char head[5];

    if (len > KOVAN_FRAME_MAX)
        return -1;
    head[0] = (char)('0' + len / 1000);
    head[1] = (char)('0' + len / 100 % 10);
    head[2] = (char)('0' + len / 10 % 10);
    head[3] = (char)('0' + len % 10);
    if (kovan_io(fd, head, 4, 1) != 0)
        return -1;
    return kovan_io(fd, (char *)body, len, 1);
}

/* Reads one frame into body (cap bytes, NUL added); returns the body length or -1. */
static inline int kovan_recv_frame(int fd, char *body, size_t cap)
{
    char head[4];
    size_t len = 0;
    int i;

    if (kovan_io(fd, head, 4, 0) != 0)
        return -1;
    for (i = 0; i < 4; i++) {
        if (head[i] < '0' || head[i] > '9')
            return -1;
        len = len * 10 + (size_t)(head[i] - '0');
    }
    if (len >= cap || kovan_io(fd, body, len, 0) != 0)
        return -1;
    body[len] = '\0';
    return (int)len;
}

#endif
