/*
 * Stand-in for VPos_Connector, the KOVAN program that runs beside VPOS_Client.dll and drives the
 * card terminal (the agent's health check looks for a process of this name). It listens on
 * 127.0.0.1 (port: first argument, else VPOS_CONNECTOR_PORT, else 27025), takes one request per
 * connection from the client library (kovan_link.h) and answers it from the request:
 *   S0/Q0 card/easy pay and 41 cash receipt: approved ("0000") with a new approval number, the
 *     date and time now (local time), the amount echoed, the card (or receipt number) masked,
 *     the issuer and acquirer (or easy pay provider) and the merchant number;
 *   S1/Q1/42 cancel: approved only for an approval this connector gave, of the same kind, not
 *     cancelled yet, for the same amount and with its date (yyMMdd in Korean time, as the agent
 *     sends it); refused otherwise, with the reason in rMsg1.
 * There is no card reader: the card a customer presents is derived from the request (terminal
 * id, serial and amount). Approvals are kept in memory while the program runs. It never asks
 * for an easy pay second step ("8999").
 */
#include <arpa/inet.h>
#include <netinet/in.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

#include "kovan_link.h"

struct request {
    char f[RQ_FIXED_FIELDS][101]; /* each fixed field, NUL-terminated, trailing spaces cut */
    int tid_ok;                   /* the tid is 10 printable characters, not all spaces */
};

struct approval {
    char kind;          /* 'S' card, 'Q' easy pay, '4' cash receipt */
    char auth_no[9];
    char kst_date[7];   /* yyMMdd in Korean time, as a cancel's ori_date gives it */
    char cardno[20];
    const char *issuer;
    const char *acquirer;
    long amount;
    int cancelled;
};

static const struct {
    const char *name;   /* issuer and acquirer (rIssueCard / rPurchaseCard, X8) */
    unsigned bin;
} cards[] = {
    { "국민", 940100 }, { "신한", 940200 }, { "삼성", 940300 }, { "현대", 940400 },
    { "롯데", 940500 }, { "하나", 940600 }, { "우리", 940700 }, { "농협", 940800 },
};
#define CARD_COUNT (sizeof cards / sizeof cards[0])

static const char *easy_pay_providers[] = { "KAKAOPAY", "NAVERPAY", "PAYCO", "SSGPAY" };
#define PROVIDER_COUNT (sizeof easy_pay_providers / sizeof easy_pay_providers[0])

static struct approval *approvals;
static size_t approval_count, approval_cap;
static unsigned long sequence;

static unsigned long fnv1a(const char *a, const char *b, const char *c)
{
    const char *parts[3] = { a, b, c };
    unsigned long h = 2166136261UL;
    int i;

    for (i = 0; i < 3; i++)
        for (const char *p = parts[i]; *p; p++)
            h = ((h ^ (unsigned char)*p) * 16777619UL) & 0xffffffffUL;
    return h;
}

static int parse_request(const char *body, int len, struct request *rq)
{
    int i, off = 0;

    rq->tid_ok = 0;
    for (i = 0; i < RQ_FIXED_FIELDS; i++) {
        int w = kovan_req_width[i];
        if (off + w > len)
            return -1;
        memcpy(rq->f[i], body + off, (size_t)w);
        if (i == RQ_TID) {
            int j;
            rq->tid_ok = 1;
            for (j = 0; j < w; j++)
                if ((unsigned char)rq->f[i][j] < 0x20 || (unsigned char)rq->f[i][j] > 0x7e)
                    rq->tid_ok = 0;
        }
        while (w > 0 && (rq->f[i][w - 1] == ' ' || rq->f[i][w - 1] == '\0'))
            w--;
        rq->f[i][w] = '\0';
        off += kovan_req_width[i];
    }
    return 0;
}

/* The amount: 1 to 9 digits with nothing else, else -1. */
static long parse_amount(const char *s)
{
    long v = 0;

    if (*s == '\0')
        return -1;
    for (; *s; s++) {
        if (*s < '0' || *s > '9')
            return -1;
        v = v * 10 + (*s - '0');
    }
    return v;
}

static struct approval *find_approval(const char *auth_no)
{
    size_t i;

    for (i = 0; i < approval_count; i++)
        if (strcmp(approvals[i].auth_no, auth_no) == 0)
            return &approvals[i];
    return NULL;
}

static struct approval *add_approval(void)
{
    if (approval_count == approval_cap) {
        size_t cap = approval_cap ? approval_cap * 2 : 64;
        approvals = realloc(approvals, cap * sizeof *approvals);
        if (approvals == NULL) {
            perror("VPos_Connector");
            exit(1);
        }
        approval_cap = cap;
    }
    memset(&approvals[approval_count], 0, sizeof approvals[0]);
    return &approvals[approval_count++];
}

/* Masks a cash receipt number: the first 3 and the last 4 characters stay. */
static void mask_id(const char *id, char *out)
{
    size_t n = strlen(id), i;

    for (i = 0; i < n && i < 19; i++)
        out[i] = (i < 3 || i + 4 >= n) ? id[i] : '*';
    out[i] = '\0';
}

/* Answers one request into r[RS_FIELDS] (each up to 100 bytes). */
static void answer(const struct request *rq, char r[RS_FIELDS][101])
{
    const char *tcode = rq->f[RQ_TCODE];
    char kind = tcode[0];
    int cancel = (strcmp(tcode, "S1") == 0 || strcmp(tcode, "Q1") == 0 || strcmp(tcode, "42") == 0);
    int pay = (strcmp(tcode, "S0") == 0 || strcmp(tcode, "Q0") == 0 || strcmp(tcode, "41") == 0);
    long amount = parse_amount(rq->f[RQ_TAMT]);
    time_t now = time(NULL);
    time_t kst = now + 9 * 3600;
    struct tm local, korea;
    struct approval *orig = NULL, *rec;
    unsigned long h;
    const char *tid = rq->f[RQ_TID];

    localtime_r(&now, &local);
    gmtime_r(&kst, &korea);
    memset(r, 0, sizeof(char[RS_FIELDS][101]));
    snprintf(r[RS_TRAN_TYPE], 101, "%s", tcode);
    snprintf(r[RS_HALBU], 101, "%s", rq->f[RQ_HALBU]);
    snprintf(r[RS_TAMT], 101, "%s", rq->f[RQ_TAMT]);
    strftime(r[RS_TRAN_DATE], 101, "%y%m%d", &local);
    strftime(r[RS_TRAN_TIME], 101, "%H%M%S", &local);
    snprintf(r[RS_PGDATA_LEN], 101, "000");

#define REFUSE(code, msg) do { snprintf(r[RS_ERR_CODE], 101, "%s", code); \
                               snprintf(r[RS_MSG1], 101, "%s", msg); return; } while (0)
    if (!pay && !cancel)
        REFUSE("7001", "거래구분 오류");
    if (!rq->tid_ok || tid[0] == '\0')
        REFUSE("7002", "단말기번호 오류 (10자리)");
    if (amount <= 0)
        REFUSE("7003", "거래금액 오류");
    if (kind == '4' && rq->f[RQ_IDNO][0] == '\0')
        REFUSE("7004", "현금영수증 식별번호 없음");
    if (cancel) {
        orig = find_approval(rq->f[RQ_ORI_AUTHNO]);
        if (orig == NULL || orig->kind != kind)
            REFUSE("7005", "원거래 없음");
        if (orig->cancelled)
            REFUSE("7006", "이미 취소된 거래");
        if (orig->amount != amount)
            REFUSE("7007", "원거래 금액 불일치");
        if (strcmp(orig->kst_date, rq->f[RQ_ORI_DATE]) != 0)
            REFUSE("7008", "원거래 일자 불일치");
    }
#undef REFUSE

    rec = add_approval();
    sequence++;
    rec->kind = kind;
    rec->amount = amount;
    snprintf(rec->auth_no, sizeof rec->auth_no, "%08lu", sequence % 100000000UL);
    strftime(rec->kst_date, sizeof rec->kst_date, "%y%m%d", &korea);
    if (cancel) {
        orig->cancelled = 1;
        rec->cancelled = 1; /* a cancel is not cancelled again */
        memcpy(rec->cardno, orig->cardno, sizeof rec->cardno);
        rec->issuer = orig->issuer;
        rec->acquirer = orig->acquirer;
    } else if (kind == '4') {
        mask_id(rq->f[RQ_IDNO], rec->cardno);
        rec->issuer = "";
        rec->acquirer = "";
    } else {
        h = fnv1a(tid, rq->f[RQ_TRAN_SERIAL], rq->f[RQ_TAMT]);
        snprintf(rec->cardno, sizeof rec->cardno, "%06u******%04lu",
                 cards[h % CARD_COUNT].bin + (unsigned)(h / CARD_COUNT % 100), h / 1000 % 10000);
        rec->issuer = cards[h % CARD_COUNT].name;
        rec->acquirer = (kind == 'Q') ? easy_pay_providers[h / 7 % PROVIDER_COUNT] : rec->issuer;
    }

    snprintf(r[RS_ERR_CODE], 101, "0000");
    snprintf(r[RS_CARDNO], 101, "%s", rec->cardno);
    snprintf(r[RS_AUTH_NO], 101, "%s", rec->auth_no);
    snprintf(r[RS_MER_NO], 101, "%09lu", fnv1a(tid, kind == '4' ? "cash" : rec->acquirer, "") % 1000000000UL);
    strftime(r[RS_TRAN_SERIAL], 101, "%y%m%d", &local);
    snprintf(r[RS_TRAN_SERIAL] + 6, 95, "%06lu", sequence % 1000000UL);
    snprintf(r[RS_ISSUE_CARD], 101, "%s", rec->issuer);
    snprintf(r[RS_PURCHASE_CARD], 101, "%s", rec->acquirer);
    snprintf(r[RS_MSG1], 101, "%s", cancel ? "정상취소" : "정상승인");
    if (kind == '4')
        snprintf(r[RS_MSG2], 101, "%s", rq->f[RQ_HALBU][1] == '1' ? "지출증빙" : "소득공제");
}

static void serve(int fd)
{
    char body[KOVAN_FRAME_MAX + 1], out[KOVAN_FRAME_MAX + 1];
    char r[RS_FIELDS][101];
    struct request rq;
    size_t len = 0;
    int n, i;

    n = kovan_recv_frame(fd, body, sizeof body);
    if (n < 0 || parse_request(body, n, &rq) != 0) {
        fprintf(stderr, "VPos_Connector: unreadable request\n");
        return;
    }
    answer(&rq, r);
    for (i = 0; i < RS_FIELDS; i++) {
        size_t w = strlen(r[i]);
        memcpy(out + len, r[i], w);
        len += w;
        if (i < RS_FIELDS - 1)
            out[len++] = KOVAN_FS;
    }
    printf("%s %s %s -> %s %s %s\n", rq.f[RQ_TCODE], rq.f[RQ_TAMT], rq.f[RQ_ORI_AUTHNO],
           r[RS_ERR_CODE], r[RS_AUTH_NO], r[RS_MSG1]);
    fflush(stdout);
    kovan_send_frame(fd, out, len);
}

int main(int argc, char **argv)
{
    struct sockaddr_in addr;
    int port, fd, one = 1;

    if (argc > 1)
        setenv(KOVAN_PORT_ENV, argv[1], 1);
    port = kovan_port();
    if (port == 0) {
        fprintf(stderr, "VPos_Connector: bad port\n");
        return 2;
    }
    signal(SIGPIPE, SIG_IGN);
    sequence = (unsigned long)time(NULL) % 1000000UL * 100UL;

    fd = socket(AF_INET, SOCK_STREAM, 0);
    setsockopt(fd, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one);
    memset(&addr, 0, sizeof addr);
    addr.sin_family = AF_INET;
    addr.sin_port = htons((unsigned short)port);
    addr.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    if (fd < 0 || bind(fd, (struct sockaddr *)&addr, sizeof addr) != 0 || listen(fd, 8) != 0) {
        perror("VPos_Connector: listen");
        return 1;
    }
    printf("VPos_Connector listening on 127.0.0.1:%d\n", port);
    fflush(stdout);
    for (;;) {
        int c = accept(fd, NULL, NULL);
        if (c < 0)
            continue;
        serve(c);
        close(c);
    }
}
