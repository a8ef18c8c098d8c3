/*
 * Stand-in for the KSNET terminal's communication library `ksnetcomm.dll`, written from its caller
 * (Agent/KsnetDynamicDllLoader.cs and KsnetWrapper in Ksnet/KsnetCommandHandler.cs).
 * Built by gcc as a shared library under the file name ksnetcomm.dll; the agent loads it through
 * the kernel32 stand-in (kernel32.c) from a folder named `C:\DALDADEX` in its working directory.
 *
 * KSCATApproval sends one request telegram to the terminal program (KSCAT, kscat.c) at ip:port
 * and copies its reply into the caller's 4096-byte buffer. It returns the reply length, 0 when the
 * terminal closed without answering, or -1 when the terminal could not be reached.
 */
#include <arpa/inet.h>
#include <netdb.h>
#include <stdio.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <unistd.h>

#define RESPONSE_SIZE 4096 /* SizeConst of the caller's delegate */

static int connect_to(const char *ip, int port)
{
    struct addrinfo hints, *res, *ai;
    char service[16];
    int fd = -1;

    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    snprintf(service, sizeof service, "%d", port);
    if (ip == NULL || getaddrinfo(ip, service, &hints, &res) != 0)
        return -1;
    for (ai = res; ai != NULL; ai = ai->ai_next) {
        fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (fd < 0)
            continue;
        if (connect(fd, ai->ai_addr, ai->ai_addrlen) == 0)
            break;
        close(fd);
        fd = -1;
    }
    freeaddrinfo(res);
    return fd;
}

/* option is passed as 0 by the agent and has no use here. */
int KSCATApproval(unsigned char *responseTelegram, const char *ip, int port,
                  const char *requestTelegram, int requestLen, int option)
{
    struct timeval timeout = { 60, 0 }; /* the terminal waits for the card or barcode */
    int fd, sent = 0, received = 0, n;

    (void)option;
    if (responseTelegram == NULL || requestTelegram == NULL || requestLen <= 0)
        return -1;
    fd = connect_to(ip, port);
    if (fd < 0)
        return -1;
    setsockopt(fd, SOL_SOCKET, SO_RCVTIMEO, &timeout, sizeof timeout);
    setsockopt(fd, SOL_SOCKET, SO_SNDTIMEO, &timeout, sizeof timeout);

    while (sent < requestLen) {
        n = (int)send(fd, requestTelegram + sent, (size_t)(requestLen - sent), MSG_NOSIGNAL);
        if (n <= 0) {
            close(fd);
            return -1;
        }
        sent += n;
    }
    /* The terminal answers one telegram per connection and then closes it. */
    while (received < RESPONSE_SIZE) {
        n = (int)recv(fd, responseTelegram + received, (size_t)(RESPONSE_SIZE - received), 0);
        if (n <= 0)
            break;
        received += n;
    }
    close(fd);
    return received;
}
