/*
 * Stand-in for KSCAT, the KSNET card terminal program that ksnetcomm.dll talks to over TCP,
 * written from the telegrams Ksnet/KsnetCommandHandler.cs builds and the byte offsets it reads
 * back. The binary must be named KSCAT: the agent's health check looks for a process by that name.
 *
 *   KSCAT <ip> <port> [card-number [card-company [easy-pay-provider]]]
 *
 * The optional arguments stand for what a customer presents at the terminal: the card inserted
 * (default 9410123456789012, 국민카드사) and the wallet app whose barcode is scanned (default
 * 카카오페이). Everything else in a reply is computed from the request: the terminal id and serial
 * are echoed, the approval number is a fresh one the terminal remembers, the date is now, the
 * amounts are the request's, the merchant id is derived from the terminal id. A cancel (0420) is
 * refused unless it names an approval of the same service and terminal that this terminal gave
 * and has not cancelled yet, with its date and amount. Approvals live in memory while it runs.
 *
 * One telegram per connection, ending with ETX CR; the reply is sent, then the connection closed.
 * Text in replies is code page 949 (ks_c_5601-1987), as the agent decodes it.
 *
 * Requests (byte offsets, as the agent builds them):
 *   IC, HK, QB: 0 length(4) 4 STX 5 service(2) 7 "01" 9 0200 pay | 0420 cancel 13 "N"
 *     14 terminal id(10) 28 serial(12) 40 entry mode(QB) 154 cash receipt number(37, HK) 191 FS
 *     192 installment or receipt type(2) 194 amount(12) 206 tip(12) 218 tax(12) 230 supply(12)
 *     272 original approval number(12; QB 30) 284 original date yyMMdd KST(6; QB at 302)
 *     QB only: 471 barcode length(4) 475 barcode data(646)
 *   BQ: STX "0020" "BQ" working type(16 spaces) ETX CR
 * Replies:
 *   IC, HK: 0 length(4) 4 STX 5 service 7 "01" 9 0210 | 0430 13 "N" 14 terminal id 28 serial
 *     40 result O | X 41 result code(4) 49 date yyMMddHHmmss local(12) 62 message(16: card
 *     company, 현금영수증 or the refusal) 78 message 2(16) 94 approval number(12)
 *     106 transaction index(20) 126 merchant id(15) 143 issuer(16; 국세청 for HK)
 *     161 card company(16) 177 amount 189 tax 201 supply 213 tip(12 each)
 *     225 installment or receipt type(2) 336 masked card or receipt number(30) 366 ETX CR
 *   QB: the same head to 48, 149 date(12) 162 message(16) 194 approval number(30)
 *     254 transaction index(20) 274 merchant id(20) 296 easy-pay provider(16)
 *     312 amount 324 tax 336 supply 348 tip(12 each) 360 installment(2) 560 masked barcode(100)
 *     660 ETX CR
 *   BQ: STX length(4) "BQ" result "0000" entry mode(1) data length(4) data ETX CR, or "9999" and
 *     no data when the request's length is not its byte count after the length
 */
#include <ctype.h>
#include <errno.h>
#include <iconv.h>
#include <netdb.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <time.h>
#include <unistd.h>

#define STX 0x02
#define ETX 0x03
#define CR 0x0d
#define FS 0x1c
#define MAX_TELEGRAM 8192
#define KST_OFFSET (9 * 3600)     /* the agent sends an original date as UTC + 9 hours */
#define BARCODE_ENTRY_MODE 'B'    /* read by the barcode scanner */
#define ISSUED_BARCODES 16

struct approval {
    char service[3];
    char number[31];
    char terminal[11];
    long amount;
    time_t when;
    int cancelled;
};

static struct approval *approvals;
static size_t approval_count, approval_capacity;
static unsigned long sequence;
static char issued_barcodes[ISSUED_BARCODES][32]; /* read by BQ, not yet paid with QB */
static int next_issued;

static const char *card_number = "9410123456789012";
static char card_company[64];
static char easy_pay_provider[64];

/* Converts UTF-8 (source text and arguments) to code page 949. */
static void to_cp949(const char *utf8, char *out, size_t size)
{
    iconv_t cd = iconv_open("CP949", "UTF-8");
    char *in = (char *)utf8, *o = out;
    size_t inleft = strlen(utf8), outleft = size - 1;

    if (cd == (iconv_t)-1 || iconv(cd, &in, &inleft, &o, &outleft) == (size_t)-1)
        snprintf(out, size, "%s", utf8);
    else
        *o = '\0';
    if (cd != (iconv_t)-1)
        iconv_close(cd);
}

/* Left-aligned and space-padded; cut to the width without splitting a double-byte character. */
static void put_text(unsigned char *buf, int off, int width, const char *cp949)
{
    int n = 0, len = (int)strlen(cp949), step;

    while (n < len) {
        step = (unsigned char)cp949[n] >= 0x81 && n + 1 < len ? 2 : 1;
        if (n + step > width)
            break;
        n += step;
    }
    memset(buf + off, ' ', (size_t)width);
    memcpy(buf + off, cp949, (size_t)n);
}

static void put_korean(unsigned char *buf, int off, int width, const char *utf8)
{
    char text[128];

    to_cp949(utf8, text, sizeof text);
    put_text(buf, off, width, text);
}

static void put_number(unsigned char *buf, int off, int width, long value)
{
    char text[32];
    int len = snprintf(text, sizeof text, "%0*ld", width, value);

    memcpy(buf + off, text + len - width, (size_t)width);
}

/* The field with its spaces at both ends removed. */
static void get_field(const unsigned char *req, int off, int width, char *out)
{
    int start = off, end = off + width;

    while (start < end && req[start] == ' ')
        start++;
    while (end > start && req[end - 1] == ' ')
        end--;
    memcpy(out, req + start, (size_t)(end - start));
    out[end - start] = '\0';
}

static int get_amount(const unsigned char *req, int off, long *value)
{
    int i;

    *value = 0;
    for (i = 0; i < 12; i++) {
        if (!isdigit(req[off + i]))
            return 0;
        *value = *value * 10 + (req[off + i] - '0');
    }
    return 1;
}

/* Keeps the first `head` and last `tail` characters and stars the rest. */
static void mask(const char *number, int head, int tail, char *out)
{
    int n = (int)strlen(number), i;

    for (i = 0; i < n; i++)
        out[i] = i < head || i >= n - tail ? number[i] : '*';
    out[n] = '\0';
}

/* The merchant number a terminal is registered under: one per terminal id. */
static void merchant_id(const char *terminal, char *out)
{
    unsigned long hash = 2166136261UL;

    for (; *terminal != '\0'; terminal++)
        hash = ((hash ^ (unsigned char)*terminal) * 16777619UL) & 0xffffffffUL;
    sprintf(out, "%010lu", hash % 10000000000UL);
}

static void local_stamp(time_t t, char *out)
{
    struct tm tm;

    localtime_r(&t, &tm);
    strftime(out, 13, "%y%m%d%H%M%S", &tm);
}

static void kst_date(time_t t, char *out)
{
    struct tm tm;
    time_t kst = t + KST_OFFSET;

    gmtime_r(&kst, &tm);
    strftime(out, 7, "%y%m%d", &tm);
}

/* A fresh approval number: 8 digits for cards, 9 for cash receipts, 12 for easy pay. */
static void next_number(const char *service, char *out)
{
    sequence++;
    if (strcmp(service, "HK") == 0)
        sprintf(out, "%09lu", sequence % 1000000000UL);
    else if (strcmp(service, "QB") == 0)
        sprintf(out, "%012lu", sequence);
    else
        sprintf(out, "%08lu", sequence % 100000000UL);
}

static void remember(const char *service, const char *number, const char *terminal, long amount, time_t when)
{
    struct approval *a;

    if (approval_count == approval_capacity) {
        approval_capacity = approval_capacity ? approval_capacity * 2 : 64;
        approvals = realloc(approvals, approval_capacity * sizeof *approvals);
        if (approvals == NULL) {
            perror("KSCAT");
            exit(1);
        }
    }
    a = &approvals[approval_count++];
    snprintf(a->service, sizeof a->service, "%s", service);
    snprintf(a->number, sizeof a->number, "%s", number);
    snprintf(a->terminal, sizeof a->terminal, "%s", terminal);
    a->amount = amount;
    a->when = when;
    a->cancelled = 0;
}

static struct approval *find(const char *service, const char *number, const char *terminal)
{
    size_t i;

    for (i = 0; i < approval_count; i++)
        if (strcmp(approvals[i].service, service) == 0 && strcmp(approvals[i].number, number) == 0
            && strcmp(approvals[i].terminal, terminal) == 0)
            return &approvals[i];
    return NULL;
}

/* A barcode is good for one payment, and only if this terminal read it. */
static int take_barcode(const char *barcode)
{
    int i;

    for (i = 0; i < ISSUED_BARCODES; i++)
        if (issued_barcodes[i][0] != '\0' && strcmp(issued_barcodes[i], barcode) == 0) {
            issued_barcodes[i][0] = '\0';
            return 1;
        }
    return 0;
}

/* BQ: scans the customer's one-time payment barcode (17 random digits and a Luhn check digit). */
static int read_barcode(const unsigned char *req, int req_len, unsigned char *reply)
{
    char code[19], body[64], length[5];
    int i, sum = 0, digit, len;

    memcpy(length, req + 1, 4);
    length[4] = '\0';
    if (atoi(length) != req_len - 5) {
        len = snprintf(body, sizeof body, "BQ9999%c%c", ETX, CR);
        printf("BQ refused: length %s, %d bytes\n", length, req_len - 5);
    } else {
        for (i = 0; i < 17; i++)
            code[i] = (char)('0' + random() % 10);
        for (i = 16; i >= 0; i--) {
            digit = code[i] - '0';
            if ((16 - i) % 2 == 0) {
                digit *= 2;
                if (digit > 9)
                    digit -= 9;
            }
            sum += digit;
        }
        code[17] = (char)('0' + (10 - sum % 10) % 10);
        code[18] = '\0';
        snprintf(issued_barcodes[next_issued], sizeof issued_barcodes[0], "%s", code);
        next_issued = (next_issued + 1) % ISSUED_BARCODES;

        len = snprintf(body, sizeof body, "BQ0000%c%04d%s%c%c", BARCODE_ENTRY_MODE, (int)strlen(code), code, ETX, CR);
        printf("BQ barcode %s\n", code);
    }
    reply[0] = STX;
    sprintf((char *)reply + 1, "%04d", len);
    memcpy(reply + 5, body, (size_t)len);
    return 5 + len;
}

/* IC card, HK cash receipt and QB easy pay, 0200 pay and 0420 cancel. Returns the reply length. */
static int approve(const unsigned char *req, int len, unsigned char *reply)
{
    char service[3], type[5], terminal[11], stamp[13], number[31] = "", original[31], date[7];
    char text[128], barcode[647] = "", masked[647], merchant[16], index[21] = "";
    const char *refusal = NULL, *code = "0000";
    long amount = 0, tip = 0, tax = 0, supply = 0;
    int qb, cancel, reply_len, barcode_len = 0;
    time_t now = time(NULL);
    struct approval *found;

    memcpy(service, req + 5, 2);
    service[2] = '\0';
    memcpy(type, req + 9, 4);
    type[4] = '\0';
    get_field(req, 14, 10, terminal);
    qb = strcmp(service, "QB") == 0;
    cancel = strcmp(type, "0420") == 0;
    reply_len = qb ? 662 : 368;

    if (qb && len >= 475) {
        memcpy(text, req + 471, 4);
        text[4] = '\0';
        barcode_len = atoi(text);
        if (barcode_len >= 0 && barcode_len <= 646 && 475 + barcode_len <= len) {
            memcpy(barcode, req + 475, (size_t)barcode_len);
            barcode[barcode_len] = '\0';
        }
    }
    memcpy(text, req, 4);
    text[4] = '\0';
    if ((strcmp(service, "IC") != 0 && strcmp(service, "HK") != 0 && !qb)
        || (strcmp(type, "0200") != 0 && !cancel) || atoi(text) != len - 4 || len < (qb ? 1124 : 456)
        || req[4] != STX || req[191] != FS || barcode_len < 0 || barcode_len > 646 || !get_amount(req, 194, &amount)
        || !get_amount(req, 206, &tip) || !get_amount(req, 218, &tax) || !get_amount(req, 230, &supply)) {
        refusal = "전문오류";
        code = "8001";
    } else if (!cancel) {
        if (amount <= 0) {
            refusal = "금액오류";
            code = "8002";
        } else if (qb && !take_barcode(barcode)) {
            refusal = "바코드오류";
            code = "8003";
        } else {
            next_number(service, number);
            remember(service, number, terminal, amount, now);
        }
    } else {
        get_field(req, 272, qb ? 30 : 12, original);
        get_field(req, qb ? 302 : 284, 6, date);
        found = find(service, original, terminal);
        if (found != NULL)
            kst_date(found->when, text);
        if (found == NULL || strcmp(text, date) != 0) {
            refusal = "원거래없음";
            code = "8004";
        } else if (found->cancelled) {
            refusal = "기취소거래";
            code = "8005";
        } else if (found->amount != amount) {
            refusal = "취소금액불일치";
            code = "8006";
        } else {
            found->cancelled = 1;
            next_number(service, number);
        }
    }

    memset(reply, ' ', (size_t)reply_len);
    sprintf((char *)reply, "%04d", reply_len - 4);
    reply[4] = STX;
    memcpy(reply + 5, service, 2);
    memcpy(reply + 7, "01", 2);
    memcpy(reply + 9, cancel ? "0430" : "0210", 4);
    reply[13] = 'N';
    memcpy(reply + 14, req + 14, 10);
    memcpy(reply + 28, req + 28, 12);
    reply[40] = refusal ? 'X' : 'O';
    memcpy(reply + 41, code, 4);
    local_stamp(now, stamp);
    memcpy(reply + (qb ? 149 : 49), stamp, 12);
    merchant_id(terminal, merchant);

    if (refusal != NULL) {
        put_korean(reply, qb ? 162 : 62, 16, refusal);
    } else {
        snprintf(index, sizeof index, "%s%08lu", stamp, sequence % 100000000UL);
        if (qb) {
            put_korean(reply, 162, 16, "정상승인");
            put_text(reply, 194, 30, number);
            put_text(reply, 254, 20, index);
            put_text(reply, 274, 20, merchant);
            put_text(reply, 296, 16, easy_pay_provider);
            put_number(reply, 312, 12, amount);
            put_number(reply, 324, 12, tax);
            put_number(reply, 336, 12, supply);
            put_number(reply, 348, 12, tip);
            memcpy(reply + 360, req + 192, 2);
            mask(barcode, 6, 4, masked);
            put_text(reply, 560, 100, masked);
        } else {
            if (strcmp(service, "HK") == 0) {
                put_korean(reply, 62, 16, "현금영수증");
                put_korean(reply, 143, 16, "국세청");
                get_field(req, 154, 37, text);
                mask(text, 3, 4, masked);
            } else {
                put_text(reply, 62, 16, card_company);
                put_text(reply, 161, 16, card_company);
                mask(card_number, 6, 4, masked);
            }
            put_korean(reply, 78, 16, "정상승인");
            put_text(reply, 94, 12, number);
            put_text(reply, 106, 20, index);
            put_text(reply, 126, 15, merchant);
            put_number(reply, 177, 12, amount);
            put_number(reply, 189, 12, tax);
            put_number(reply, 201, 12, supply);
            put_number(reply, 213, 12, tip);
            memcpy(reply + 225, req + 192, 2);
            put_text(reply, 336, 30, masked);
        }
    }
    reply[reply_len - 2] = ETX;
    reply[reply_len - 1] = CR;
    printf("%s %s %s %c %s amount %ld\n", service, type, terminal, reply[40], refusal ? code : number, amount);
    return reply_len;
}

/* Reads one telegram: up to ETX CR, the peer closing, or the buffer filling. */
static int read_telegram(int fd, unsigned char *buf)
{
    int len = 0, n;

    while (len < MAX_TELEGRAM) {
        n = (int)recv(fd, buf + len, (size_t)(MAX_TELEGRAM - len), 0);
        if (n <= 0)
            break;
        len += n;
        if (len >= 2 && buf[len - 2] == ETX && buf[len - 1] == CR)
            break;
    }
    return len;
}

int main(int argc, char **argv)
{
    static unsigned char request[MAX_TELEGRAM + 1], reply[MAX_TELEGRAM];
    struct addrinfo hints, *res;
    struct timeval timeout = { 10, 0 };
    int server, client, one = 1, len, reply_len, sent, n;

    if (argc < 3) {
        fprintf(stderr, "usage: KSCAT <ip> <port> [card-number [card-company [easy-pay-provider]]]\n");
        return 2;
    }
    if (argc > 3)
        card_number = argv[3];
    to_cp949(argc > 4 ? argv[4] : "국민카드사", card_company, sizeof card_company);
    to_cp949(argc > 5 ? argv[5] : "카카오페이", easy_pay_provider, sizeof easy_pay_provider);
    sequence = (unsigned long)time(NULL) % 1000000UL * 100; /* numbers differ from an earlier run's */
    srandom((unsigned)time(NULL) ^ (unsigned)getpid());
    signal(SIGPIPE, SIG_IGN);

    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    hints.ai_flags = AI_PASSIVE;
    if (getaddrinfo(argv[1], argv[2], &hints, &res) != 0) {
        fprintf(stderr, "KSCAT: bad address %s:%s\n", argv[1], argv[2]);
        return 1;
    }
    server = socket(res->ai_family, res->ai_socktype, res->ai_protocol);
    if (server < 0 || setsockopt(server, SOL_SOCKET, SO_REUSEADDR, &one, sizeof one) != 0
        || bind(server, res->ai_addr, res->ai_addrlen) != 0 || listen(server, 8) != 0) {
        perror("KSCAT");
        return 1;
    }
    freeaddrinfo(res);
    printf("KSCAT listening on %s:%s\n", argv[1], argv[2]);
    fflush(stdout);

    for (;;) {
        client = accept(server, NULL, NULL);
        if (client < 0) {
            if (errno != EINTR)
                perror("KSCAT");
            continue;
        }
        setsockopt(client, SOL_SOCKET, SO_RCVTIMEO, &timeout, sizeof timeout);
        setsockopt(client, SOL_SOCKET, SO_SNDTIMEO, &timeout, sizeof timeout);
        memset(request, 0, sizeof request);
        len = read_telegram(client, request);
        if (len > 0) {
            if (len >= 7 && request[0] == STX && memcmp(request + 5, "BQ", 2) == 0)
                reply_len = read_barcode(request, len, reply);
            else
                reply_len = approve(request, len, reply);
            for (sent = 0; sent < reply_len; sent += n) {
                n = (int)send(client, reply + sent, (size_t)(reply_len - sent), MSG_NOSIGNAL);
                if (n <= 0)
                    break;
            }
            fflush(stdout);
        }
        close(client);
    }
}
