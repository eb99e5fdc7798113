/*
 * Stand-in for Iphlpapi.dll's NotifyAddrChange and CancelIPChangeNotify (Windows IP Helper),
 * for Mono on Linux.
 * Mapped in for the example and the tests only, by BelroRel.dll.config (Mono dllmap).
 *
 * NotifyAddrChange(&handle, &overlapped) registers the calling thread for the next change of the
 * machine's addresses and returns ERROR_IO_PENDING; on that change overlapped.hEvent is set.
 * A change is a netlink RTM_NEWADDR / RTM_DELADDR message (IPv4 or IPv6), or a call of
 * SignalAddrChange(), through which a test tells the stand-in that a change happened.
 * CancelIPChangeNotify(&overlapped) drops the registration made with that overlapped.
 * As on Windows, a registration is dropped when the thread that made it ends.
 * hEvent is a Mono wait handle: it is set through Mono's own NativeEventCalls.SetEvent_internal.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <sys/socket.h>
#include <linux/netlink.h>
#include <linux/rtnetlink.h>

#define ERROR_IO_PENDING 997

typedef struct {
	uintptr_t Internal;
	uintptr_t InternalHigh;
	uint32_t Offset;
	uint32_t OffsetHigh;
	void *hEvent;
} OVERLAPPED;

/* Mono's embedding API, exported by the mono executable that loads this library. */
typedef struct _MonoDomain MonoDomain;
typedef struct _MonoThread MonoThread;
typedef struct _MonoImage MonoImage;
typedef struct _MonoClass MonoClass;
typedef struct _MonoMethod MonoMethod;
typedef struct _MonoObject MonoObject;
extern MonoDomain *mono_get_root_domain(void);
extern MonoDomain *mono_domain_get(void);
extern MonoThread *mono_thread_attach(MonoDomain *domain);
extern void mono_thread_detach(MonoThread *thread);
extern MonoImage *mono_get_corlib(void);
extern MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
extern MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
extern MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);

struct registration {
	pthread_t thread;
	void *event;
};

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static struct registration *pending;
static int npending, cpending;
static pthread_once_t once = PTHREAD_ONCE_INIT;
static pthread_key_t thread_end;
static MonoMethod *set_event;

/* Sets every registered event once and drops the registrations; returns how many were set. */
int SignalAddrChange(void)
{
	struct registration *taken;
	int n, i;
	MonoThread *attached = NULL;

	pthread_mutex_lock(&lock);
	taken = pending;
	n = npending;
	pending = NULL;
	npending = cpending = 0;
	pthread_mutex_unlock(&lock);
	if (n == 0)
		return 0;

	if (mono_domain_get() == NULL)
		attached = mono_thread_attach(mono_get_root_domain());
	if (set_event == NULL)
		set_event = mono_class_get_method_from_name(
			mono_class_from_name(mono_get_corlib(), "System.Threading", "NativeEventCalls"),
			"SetEvent_internal", 1);
	for (i = 0; i < n; i++) {
		void *args[1] = { &taken[i].event };
		MonoObject *exc = NULL;
		mono_runtime_invoke(set_event, NULL, args, &exc);
	}
	if (attached != NULL)
		mono_thread_detach(attached);
	free(taken);
	return n;
}

/* Sets the events from a thread of its own, so that Mono forgets it once it ends. */
static void *signal_thread(void *unused)
{
	SignalAddrChange();
	return NULL;
}

/* Reads the netlink address group; every address message is a change. */
static void *watch(void *arg)
{
	int s = (int)(intptr_t)arg;
	char buf[8192];
	pthread_t t;
	ssize_t len;

	for (;;) {
		struct nlmsghdr *h;
		int changed = 0;

		len = recv(s, buf, sizeof buf, 0);
		if (len <= 0)
			continue;
		for (h = (struct nlmsghdr *)buf; NLMSG_OK(h, len); h = NLMSG_NEXT(h, len))
			if (h->nlmsg_type == RTM_NEWADDR || h->nlmsg_type == RTM_DELADDR)
				changed = 1;
		if (changed && pthread_create(&t, NULL, signal_thread, NULL) == 0)
			pthread_join(t, NULL);
	}
	return NULL;
}

/* A thread that ends takes its registrations with it. */
static void drop_thread(void *unused)
{
	int i, j = 0;

	pthread_mutex_lock(&lock);
	for (i = 0; i < npending; i++)
		if (!pthread_equal(pending[i].thread, pthread_self()))
			pending[j++] = pending[i];
	npending = j;
	pthread_mutex_unlock(&lock);
}

static void start(void)
{
	struct sockaddr_nl addr;
	pthread_t t;
	int s;

	pthread_key_create(&thread_end, drop_thread);
	s = socket(AF_NETLINK, SOCK_RAW | SOCK_CLOEXEC, NETLINK_ROUTE);
	if (s < 0)
		return;
	memset(&addr, 0, sizeof addr);
	addr.nl_family = AF_NETLINK;
	addr.nl_groups = RTMGRP_IPV4_IFADDR | RTMGRP_IPV6_IFADDR;
	if (bind(s, (struct sockaddr *)&addr, sizeof addr) < 0 || pthread_create(&t, NULL, watch, (void *)(intptr_t)s) != 0) {
		close(s);
		return;
	}
	pthread_detach(t);
}

unsigned int NotifyAddrChange(void **Handle, OVERLAPPED *overlapped)
{
	pthread_once(&once, start);
	pthread_setspecific(thread_end, (void *)1);

	pthread_mutex_lock(&lock);
	if (npending == cpending) {
		cpending = cpending ? cpending * 2 : 4;
		pending = realloc(pending, cpending * sizeof *pending);
	}
	pending[npending].thread = pthread_self();
	pending[npending].event = overlapped->hEvent;
	npending++;
	pthread_mutex_unlock(&lock);

	*Handle = overlapped->hEvent;
	return ERROR_IO_PENDING;
}

/* Drops the registration made with this overlapped; returns 0 when there is none. */
int CancelIPChangeNotify(OVERLAPPED *overlapped)
{
	int i, j = 0;

	pthread_mutex_lock(&lock);
	for (i = 0; i < npending; i++)
		if (pending[i].event != overlapped->hEvent)
			pending[j++] = pending[i];
	i = npending - j;
	npending = j;
	pthread_mutex_unlock(&lock);
	return i > 0;
}
