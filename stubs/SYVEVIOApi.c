/*
 * Stand-in for SYVEVIOApi.dll, the native client library of the market data service, and for the
 * server behind it: neither can be had here. It is not the real library and connects to nothing.
 * Whoever plays the server (a test, the example) hands records in through two extra exports:
 * StubPublish (a typed record in its struct's native layout) and StubPublishFields (a field
 * record). The stand-in keeps the latest record of each (message type, symbol), answers the
 * queries from them, and hands each new record at once, on the caller's thread, to the matching
 * subscriptions. Calls are not locked: one thread at a time.
 * Built by stubs/SYVEVIOApi.targets as SYVEVIOApi.dll.so, the name .NET probes for on Linux.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

enum { Ret_Success = 0, Ret_NoAddress = 1, Ret_ParamInvalid = 3, Ret_ConnectFail = 6, Ret_LoginRepeat = 7 };
enum { FID_ERROR = 0, FID_SecurityName = 1145, FID_Symbol = 1187 };
enum { Type_ERROR, Type_Char, Type_Short, Type_Int, Type_UInt, Type_Longlong, Type_ULonglong,
       Type_String, Type_Double, Type_Sequence };
enum { SYMBOL_LEN = 40, SECURITY_NAME_LEN = 40, IP_LEN = 16 };

/* SYVEVIO.Model.ServerState and StockSymbol */
typedef struct { unsigned int msgType; char IP[IP_LEN]; short Port; short Connected; } ServerState;
typedef struct { char Symbol[SYMBOL_LEN]; char SecurityName[SECURITY_NAME_LEN]; } StockSymbol;

/* The MarketTag names, 1 to 9; a message type's market is msgType >> 20. */
static const char *markets[] = { "SSE", "SZSE", "CFFEX", "SHFE", "CZCE", "DCE", "HKEX", "INE", "BSE" };

/* ---- the server's data ---- */

typedef struct { unsigned int msgType; char symbol[SYMBOL_LEN]; void *data; int size; } Record;

typedef struct {
    int fid, type;
    union { char c; short s; int i; unsigned int u; long long ll; unsigned long long ull; double d; } v;
    char *str;      /* Type_String bytes */
    double *seq;    /* Type_Sequence numbers */
    int len;        /* bytes of str, or numbers in seq */
} Field;

typedef struct FieldRecord {
    struct FieldRecord *self;   /* the slot handed to OnExSubscribe */
    unsigned int msgType;
    char symbol[SYMBOL_LEN];
    Field *fields;
    int count, cursor;
} FieldRecord;

static Record *records;             /* latest typed record of each (msgType, symbol) */
static int recordCount;
static FieldRecord **fieldRecords;  /* latest field record of each; older ones are never freed */
static int fieldRecordCount;

/* ---- client sessions ---- */

typedef void (*LoginCb)(int errCode);
typedef void (*ConnectionCb)(unsigned int msgType, int errCode);
typedef void (*RecordCb)(const void *record);
typedef void (*TagCb)(void *sessionTag);
typedef void (*ExSubscribeCb)(int category, void *realData, void *sessionTag);

typedef struct {
    char ip[IP_LEN];
    unsigned short port;
    int timeout, loggedIn;
    LoginCb onLogin;            /* registrations survive Uninit and Init */
    ConnectionCb onConnection;
} Session;

/* key is the message type (typed API) or the DataCategory (field API); code "" is every symbol */
typedef struct { unsigned int key; char code[SYMBOL_LEN]; void *tag; } Subscription;
typedef struct { Subscription *items; int count; } SubList;

static Session base, ex;
static SubList baseSubs, exSubs;
static TagCb onExSessionTagInvalid;
static ExSubscribeCb onExSubscribe;

static void copyText(char *to, const char *from, size_t size)
{
    snprintf(to, size, "%s", from ? from : "");
}

/* Copies the next code of a comma-separated list into code; 0 once the list is used up. */
static int nextCode(const char **list, char code[SYMBOL_LEN])
{
    const char *p = *list, *end;
    size_t len;
    if (!p)
        return 0;
    end = strchr(p, ',');
    len = end ? (size_t)(end - p) : strlen(p);
    if (len >= SYMBOL_LEN)
        len = SYMBOL_LEN - 1;
    memcpy(code, p, len);
    code[len] = 0;
    *list = end ? end + 1 : NULL;
    return 1;
}

/* NULL or "" lists every symbol. */
static int inList(const char *list, const char *symbol)
{
    char code[SYMBOL_LEN];
    if (!list || !*list)
        return 1;
    while (nextCode(&list, code))
        if (!strcmp(code, symbol))
            return 1;
    return 0;
}

/* Published record i, typed records first, then field records: its symbol, and its type in *type. */
static const char *published(int i, unsigned int *type)
{
    if (i < recordCount) {
        *type = records[i].msgType;
        return records[i].symbol;
    }
    *type = fieldRecords[i - recordCount]->msgType;
    return fieldRecords[i - recordCount]->symbol;
}

/* The message types published so far, each once; the caller frees the array. */
static int servedTypes(unsigned int **types)
{
    unsigned int type;
    int n = 0, i, j;
    *types = malloc(sizeof **types * (recordCount + fieldRecordCount + 1));
    for (i = 0; i < recordCount + fieldRecordCount; i++) {
        published(i, &type);
        for (j = 0; j < n && (*types)[j] != type; j++)
            ;
        if (j == n)
            (*types)[n++] = type;
    }
    return n;
}

static Field *findField(const FieldRecord *r, int fid)
{
    int i;
    for (i = 0; i < r->count; i++)
        if (r->fields[i].fid == fid)
            return &r->fields[i];
    return NULL;
}

static void sessionInit(Session *s)
{
    s->ip[0] = 0;
    s->port = 0;
    s->timeout = 3;
    s->loggedIn = 0;
}

static int registerService(Session *s, const char *ip, unsigned short port)
{
    if (!ip || !*ip || !port)
        return Ret_ParamInvalid;
    copyText(s->ip, ip, IP_LEN);
    s->port = port;
    return Ret_Success;
}

static int login(Session *s, const char *user, const char *password)
{
    int ret = !s->ip[0] ? Ret_NoAddress
        : !user || !*user || !password || !*password ? Ret_ParamInvalid
        : s->loggedIn ? Ret_LoginRepeat : Ret_Success;
    if (ret == Ret_Success)
        s->loggedIn = 1;
    if (s->onLogin)
        s->onLogin(ret);
    if (ret == Ret_Success && s->onConnection) {
        unsigned int *types;
        int i, n = servedTypes(&types);
        for (i = 0; i < n; i++)
            s->onConnection(types[i], Ret_Success);
        free(types);
    }
    return ret;
}

static int serverAddr(const Session *s, void **pp, int *size)
{
    unsigned int *types;
    ServerState *out;
    int i;
    *pp = NULL;
    *size = 0;
    if (!s->loggedIn)
        return Ret_ConnectFail;
    *size = servedTypes(&types);
    out = calloc(*size + 1, sizeof *out);
    for (i = 0; i < *size; i++) {
        out[i].msgType = types[i];
        copyText(out[i].IP, s->ip, IP_LEN);
        out[i].Port = (short)s->port;
        out[i].Connected = 1;
    }
    free(types);
    *pp = out;
    return Ret_Success;
}

static int msgTypeList(const Session *s, void **pp, int *size)
{
    unsigned int *types;
    *pp = NULL;
    *size = 0;
    if (!s->loggedIn)
        return Ret_ConnectFail;
    *size = servedTypes(&types);
    *pp = types;
    return Ret_Success;
}

static int stockList(const Session *s, const char *marketTag, void **pp, int *size)
{
    StockSymbol *out;
    unsigned int market = 0, type;
    int i, j;
    *pp = NULL;
    *size = 0;
    if (!s->loggedIn)
        return Ret_ConnectFail;
    for (i = 0; marketTag && *marketTag && i < 9 && !market; i++)
        if (!strcmp(marketTag, markets[i]))
            market = i + 1;
    if (marketTag && *marketTag && !market)
        return Ret_ParamInvalid;
    out = calloc(recordCount + fieldRecordCount + 1, sizeof *out);
    for (i = 0; i < recordCount + fieldRecordCount; i++) {
        const char *symbol = published(i, &type);
        for (j = 0; j < *size && strcmp(out[j].Symbol, symbol); j++)
            ;
        if ((market && type >> 20 != market) || j < *size)
            continue;
        copyText(out[*size].Symbol, symbol, SYMBOL_LEN);
        for (j = 0; j < fieldRecordCount; j++) {
            Field *name = strcmp(fieldRecords[j]->symbol, symbol) ? NULL : findField(fieldRecords[j], FID_SecurityName);
            if (name && name->type == Type_String)
                memcpy(out[*size].SecurityName, name->str,
                       name->len < SECURITY_NAME_LEN ? name->len : SECURITY_NAME_LEN - 1);
        }
        (*size)++;
    }
    *pp = out;
    return Ret_Success;
}

static void releaseValue(void **pp)
{
    free(*pp);
    *pp = NULL;
}

static void subAdd(SubList *l, unsigned int key, const char *code, void *tag)
{
    int i;
    for (i = 0; i < l->count; i++)
        if (l->items[i].key == key && l->items[i].tag == tag && !strcmp(l->items[i].code, code))
            return;
    l->items = realloc(l->items, sizeof *l->items * (l->count + 1));
    l->items[l->count].key = key;
    copyText(l->items[l->count].code, code, SYMBOL_LEN);
    l->items[l->count++].tag = tag;
}

/* NULL or "" subscribes every symbol. */
static void subAddList(SubList *l, unsigned int key, const char *codeList, void *tag)
{
    char code[SYMBOL_LEN];
    if (!codeList || !*codeList)
        subAdd(l, key, "", tag);
    while (codeList && *codeList && nextCode(&codeList, code))
        subAdd(l, key, code, tag);
}

/*
 * Removes the subscriptions that fit: the key and the tag where byKey and byTag ask for them, and
 * a code of codeList; a NULL or "" codeList fits any code, or only the every-symbol one when
 * exactAll is set. The removed ones' tags go to gone, when given; returns how many were removed.
 */
static int subRemove(SubList *l, int byKey, unsigned int key, int byTag, void *tag,
                     const char *codeList, int exactAll, void **gone)
{
    int i, kept = 0, n = 0;
    for (i = 0; i < l->count; i++) {
        Subscription *s = &l->items[i];
        int fits = (!byKey || s->key == key) && (!byTag || s->tag == tag)
            && (!codeList || !*codeList ? !exactAll || !s->code[0] : s->code[0] && inList(codeList, s->code));
        if (!fits)
            l->items[kept++] = *s;
        else if (gone)
            gone[n++] = s->tag;
        else
            n++;
    }
    l->count = kept;
    return n;
}

static int subMatch(const SubList *l, unsigned int key, const char *symbol, int from)
{
    for (; from < l->count; from++)
        if (l->items[from].key == key && (!l->items[from].code[0] || !strcmp(l->items[from].code, symbol)))
            return from;
    return -1;
}

/* Removes field API subscriptions, then tells once of each tag that has none left. */
static int exRemove(int byKey, unsigned int key, int byTag, void *tag, const char *codeList, int exactAll)
{
    void **gone = malloc(sizeof *gone * (exSubs.count + 1));
    int i, j, k, n = subRemove(&exSubs, byKey, key, byTag, tag, codeList, exactAll, gone);
    for (i = 0; i < n; i++) {
        for (j = 0; j < i && gone[j] != gone[i]; j++)
            ;
        for (k = 0; k < exSubs.count && exSubs.items[k].tag != gone[i]; k++)
            ;
        if (j == i && k == exSubs.count && onExSessionTagInvalid)
            onExSessionTagInvalid(gone[i]);
    }
    free(gone);
    return Ret_Success;
}

/* ---- the server's side: records handed in by whoever plays the server ---- */

static RecordCb typedCallback(unsigned int msgType);

EXPORT void StubPublish(unsigned int msgType, const char *symbol, const void *record, int size)
{
    Record *r = NULL;
    int i;
    for (i = 0; i < recordCount && !r; i++)
        if (records[i].msgType == msgType && !strcmp(records[i].symbol, symbol))
            r = &records[i];
    if (!r) {
        records = realloc(records, sizeof *records * (recordCount + 1));
        r = &records[recordCount++];
        r->msgType = msgType;
        copyText(r->symbol, symbol, SYMBOL_LEN);
        r->data = NULL;
    }
    free(r->data);
    r->data = malloc(size > 0 ? size : 1);
    memcpy(r->data, record, size);
    r->size = size;
    if (subMatch(&baseSubs, msgType, symbol, 0) >= 0 && typedCallback(msgType))
        typedCallback(msgType)(r->data);
}

static void parseField(FieldRecord *r, const char *item, size_t len)
{
    char *text = strndup(item, len), *value, *p;
    int fid = (int)strtol(text, &value, 10), type;
    Field *f;
    if (*value++ == ':' && (type = (int)strtol(value, &value, 10), *value++ == ':')) {
        r->fields = realloc(r->fields, sizeof *r->fields * (r->count + 1));
        f = memset(&r->fields[r->count++], 0, sizeof *f);
        f->fid = fid;
        f->type = type;
        switch (type) {
        case Type_Char: f->v.c = value[0]; break;
        case Type_Short: f->v.s = (short)strtol(value, NULL, 10); break;
        case Type_Int: f->v.i = (int)strtol(value, NULL, 10); break;
        case Type_UInt: f->v.u = (unsigned int)strtoul(value, NULL, 10); break;
        case Type_Longlong: f->v.ll = strtoll(value, NULL, 10); break;
        case Type_ULonglong: f->v.ull = strtoull(value, NULL, 10); break;
        case Type_Double: f->v.d = strtod(value, NULL); break;
        case Type_String: f->str = strdup(value); f->len = (int)strlen(value); break;
        case Type_Sequence:
            f->seq = malloc(sizeof *f->seq * (strlen(value) + 1));
            for (p = value; *p; p += *p == ',') {
                char *next;
                f->seq[f->len] = strtod(p, &next);
                if (next == p)
                    break;
                f->len++;
                p = next;
            }
            break;
        }
    }
    free(text);
}

EXPORT void StubPublishFields(unsigned int msgType, const char *fields)
{
    FieldRecord *r = calloc(1, sizeof *r);
    Field *symbol;
    const char *p, *end;
    int i;
    r->self = r;
    r->msgType = msgType;
    for (p = fields; p && *p; p = end ? end + 1 : NULL) {
        end = strchr(p, '|');
        parseField(r, p, end ? (size_t)(end - p) : strlen(p));
    }
    symbol = findField(r, FID_Symbol);
    copyText(r->symbol, symbol && symbol->type == Type_String ? symbol->str : "", SYMBOL_LEN);
    for (i = 0; i < fieldRecordCount; i++)
        if (fieldRecords[i]->msgType == msgType && !strcmp(fieldRecords[i]->symbol, r->symbol))
            break;
    if (i == fieldRecordCount)
        fieldRecords = realloc(fieldRecords, sizeof *fieldRecords * ++fieldRecordCount);
    fieldRecords[i] = r;
    for (i = 0; (i = subMatch(&exSubs, msgType & 0xFF, r->symbol, i)) >= 0; i++)
        if (onExSubscribe)
            onExSubscribe((int)(msgType & 0xFF), &r->self, exSubs.items[i].tag);
}

/* ---- typed API (IGTAQTSApiBase) ---- */

EXPORT void BaseInit(void) { sessionInit(&base); }
EXPORT void BaseUninit(void) { base.loggedIn = 0; baseSubs.count = 0; }
EXPORT void BaseSetTimeout(int seconds) { base.timeout = seconds; }
EXPORT int BaseRegisterService(const char *ip, unsigned short port) { return registerService(&base, ip, port); }
EXPORT int BaseLogin(const char *user, const char *password) { return login(&base, user, password); }
EXPORT int BaseLoginX(const char *user, const char *password, const char *options)
{
    (void)options;
    return login(&base, user, password);
}
EXPORT int BaseGetConnectionState(void) { return base.loggedIn; }
EXPORT int BaseGetServerAddr(void **pp, int *size) { return serverAddr(&base, pp, size); }
EXPORT int BaseGetMsgTypeList(void **pp, int *size) { return msgTypeList(&base, pp, size); }
EXPORT int BaseGetStockList(const char *marketTag, void **pp, int *size) { return stockList(&base, marketTag, pp, size); }
EXPORT void BaseReleaseValue(void **pp) { releaseValue(pp); }
EXPORT void SetOnBaseLoginState(LoginCb cb) { base.onLogin = cb; }
EXPORT void SetOnBaseConnectionState(ConnectionCb cb) { base.onConnection = cb; }

EXPORT int BaseSubscribe(unsigned int msgType, const char *codeList)
{
    if (!base.loggedIn)
        return Ret_ConnectFail;
    subAddList(&baseSubs, msgType, codeList, NULL);
    return Ret_Success;
}

EXPORT int BaseUnsubscribe(unsigned int msgType, const char *codeList)
{
    if (!base.loggedIn)
        return Ret_ConnectFail;
    subRemove(&baseSubs, 1, msgType, 0, NULL, codeList, 0, NULL);
    return Ret_Success;
}

EXPORT int BaseUnsubscribeAll(void)
{
    if (!base.loggedIn)
        return Ret_ConnectFail;
    baseSubs.count = 0;
    return Ret_Success;
}

/* The latest records of one message type for the listed codes, one after another in one block. */
static int querySnap(unsigned int msgType, const char *codeList, void **pp, int *size)
{
    char *block;
    int i, total = 0;
    *pp = NULL;
    *size = 0;
    if (!base.loggedIn)
        return Ret_ConnectFail;
    for (i = 0; i < recordCount; i++)
        if (records[i].msgType == msgType && inList(codeList, records[i].symbol))
            total += records[i].size;
    *pp = block = malloc(total + 1);
    for (i = 0; i < recordCount; i++)
        if (records[i].msgType == msgType && inList(codeList, records[i].symbol)) {
            memcpy(block, records[i].data, records[i].size);
            block += records[i].size;
            (*size)++;
        }
    return Ret_Success;
}

/* The message types of the typed API, with their MsgType numbers. */
#define TYPED_MESSAGES(X) \
    X(SSEL1_Static, 0x101000) X(SSEL1_Quotation, 0x101001) X(SSE_IndexPress, 0x10100D) \
    X(SSEL2_Static, 0x102000) X(SSEL2_Quotation, 0x102001) X(SSEL2_Transaction, 0x102002) \
    X(SSEL2_Index, 0x102003) X(SSEL2_Auction, 0x102004) X(SSEL2_Overview, 0x102005) \
    X(SSEIOL1_Static, 0x103000) X(SSEIOL1_Quotation, 0x103001) \
    X(SZSEL1_Static, 0x201000) X(SZSEL1_Quotation, 0x201001) X(SZSEL1_Bulletin, 0x20100C) \
    X(SZSEL2_Static, 0x202000) X(SZSEL2_Quotation, 0x202001) X(SZSEL2_Transaction, 0x202002) \
    X(SZSEL2_Index, 0x202003) X(SZSEL2_Order, 0x202006) X(SZSEL2_Status, 0x202007) \
    X(CFFEXL2_Static, 0x302000) X(CFFEXL2_Quotation, 0x302001) \
    X(SHFEL1_Static, 0x401000) X(SHFEL1_Quotation, 0x401001) \
    X(CZCEL1_Static, 0x501000) X(CZCEL1_Quotation, 0x501001) X(ESUNNY_Index, 0x501003) \
    X(DCEL1_Static, 0x601000) X(DCEL1_Quotation, 0x601001) X(DCEL1_ArbiQuotation, 0x601008) \
    X(DCEL2_Static, 0x602000) X(DCEL2_Quotation, 0x602001) X(DCEL2_ArbiQuotation, 0x602008) \
    X(DCEL2_RealTimePrice, 0x602009) X(DCEL2_OrderStatistic, 0x60200A) X(DCEL2_MarchPriceQty, 0x60200B)

#define TYPED_EXPORTS(name, type) \
    static RecordCb on_##name; \
    EXPORT void SetOnBaseSubscribe_##name(RecordCb cb) { on_##name = cb; } \
    EXPORT int BaseQuerySnap_##name(const char *codeList, void **pp, int *size) \
    { return querySnap(type, codeList, pp, size); }
TYPED_MESSAGES(TYPED_EXPORTS)

static RecordCb typedCallback(unsigned int msgType)
{
    switch (msgType) {
#define TYPED_CASE(name, type) case type: return on_##name;
    TYPED_MESSAGES(TYPED_CASE)
    }
    return NULL;
}

/* ---- field API (IGTAQTSApiEx) ---- */

EXPORT void ExInit(void) { sessionInit(&ex); }
EXPORT void ExUninit(void) { ex.loggedIn = 0; exRemove(0, 0, 0, NULL, NULL, 0); }
EXPORT void ExSetTimeout(int seconds) { ex.timeout = seconds; }
EXPORT int ExRegisterService(const char *ip, unsigned short port) { return registerService(&ex, ip, port); }
EXPORT int ExLogin(const char *user, const char *password) { return login(&ex, user, password); }
EXPORT int ExGetConnectionState(void) { return ex.loggedIn; }
EXPORT int ExGetServerAddr(void **pp, int *size) { return serverAddr(&ex, pp, size); }
EXPORT int ExGetMsgTypeList(void **pp, int *size) { return msgTypeList(&ex, pp, size); }
EXPORT int ExGetStockList(const char *marketTag, void **pp, int *size) { return stockList(&ex, marketTag, pp, size); }
EXPORT void ExReleaseValue(void **pp) { releaseValue(pp); }
EXPORT void SetOnExLoginState(LoginCb cb) { ex.onLogin = cb; }
EXPORT void SetOnExConnectionState(ConnectionCb cb) { ex.onConnection = cb; }
EXPORT void SetOnExSessionTagInvalid(TagCb cb) { onExSessionTagInvalid = cb; }
EXPORT void SetOnExSubscribe(ExSubscribeCb cb) { onExSubscribe = cb; }

EXPORT int ExSubscribe(int category, const char *codeList, void *tag)
{
    if (!ex.loggedIn)
        return Ret_ConnectFail;
    subAddList(&exSubs, (unsigned int)category, codeList, tag);
    return Ret_Success;
}

EXPORT int ExUnsubscribe(int category, const char *codeList, void *tag)
{
    return ex.loggedIn ? exRemove(1, (unsigned int)category, 1, tag, codeList, 1) : Ret_ConnectFail;
}

EXPORT int ExUnsubscribeByCategory(int category, const char *codeList)
{
    return ex.loggedIn ? exRemove(1, (unsigned int)category, 0, NULL, codeList, 0) : Ret_ConnectFail;
}

EXPORT int ExUnsubscribeBySessionTag(void *tag, const char *codeList)
{
    return ex.loggedIn ? exRemove(0, 0, 1, tag, codeList, 0) : Ret_ConnectFail;
}

EXPORT int ExUnsubscribeAll(void)
{
    return ex.loggedIn ? exRemove(0, 0, 0, NULL, NULL, 0) : Ret_ConnectFail;
}

/* An array of slots, each holding a record pointer: IQuotationData reads slot i of it. */
EXPORT int ExQuerySnap(int category, const char *codeList, void **pp, int *size)
{
    FieldRecord **slots;
    int i;
    *pp = NULL;
    *size = 0;
    if (!ex.loggedIn)
        return Ret_ConnectFail;
    *pp = slots = malloc(sizeof *slots * (fieldRecordCount + 1));
    for (i = 0; i < fieldRecordCount; i++)
        if ((fieldRecords[i]->msgType & 0xFF) == (unsigned int)category && inList(codeList, fieldRecords[i]->symbol))
            slots[(*size)++] = fieldRecords[i];
    return Ret_Success;
}

EXPORT void ExReleaseQuerySnap(void **pp) { releaseValue(pp); }

/* ---- reading field records: each call takes the address of a slot that holds a record ---- */

#define RECORD(slot) (*(FieldRecord **)(slot))

EXPORT unsigned int GetField_MsgType(void *slot) { return RECORD(slot)->msgType; }
EXPORT int GetField_Count(void *slot) { return RECORD(slot)->count; }
EXPORT Field *GetField_Value(void *slot, int fid) { return findField(RECORD(slot), fid); }

EXPORT Field *GetField_Subscript(void *slot, int index)
{
    return index >= 0 && index < RECORD(slot)->count ? &RECORD(slot)->fields[index] : NULL;
}

EXPORT Field *GetField_First(void *slot)
{
    RECORD(slot)->cursor = 0;
    return GetField_Subscript(slot, 0);
}

EXPORT Field *GetField_Next(void *slot)
{
    if (RECORD(slot)->cursor < RECORD(slot)->count)
        RECORD(slot)->cursor++;
    return GetField_Subscript(slot, RECORD(slot)->cursor);
}

EXPORT int Field_FID(const Field *f) { return f ? f->fid : FID_ERROR; }
EXPORT int Field_Type(const Field *f) { return f ? f->type : Type_ERROR; }

#define FIELD_GETTER(name, ctype, fieldType, member) \
    EXPORT int Field_##name(const Field *f, ctype *value) \
    { \
        if (!f || f->type != fieldType) \
            return 0; \
        *value = (ctype)f->v.member; \
        return 1; \
    }
FIELD_GETTER(Char, char, Type_Char, c)
FIELD_GETTER(Short, short, Type_Short, s)
FIELD_GETTER(Int, int, Type_Int, i)
FIELD_GETTER(UInt, unsigned int, Type_UInt, u)
FIELD_GETTER(Longlong, long long, Type_Longlong, ll)
FIELD_GETTER(ULonglong, unsigned long long, Type_ULonglong, ull)
FIELD_GETTER(Double, double, Type_Double, d)
FIELD_GETTER(Float, float, Type_Double, d)

/* Copies when *size is large enough; either way *size becomes the count the field holds. */
static int fits(const Field *f, int type, int *size)
{
    int room;
    if (!f || f->type != type)
        return 0;
    room = *size;
    *size = f->len;
    return room >= f->len;
}

EXPORT int Field_String(const Field *f, char *value, int *size)
{
    if (!fits(f, Type_String, size))
        return 0;
    memcpy(value, f->str, f->len);
    return 1;
}

EXPORT int Field_Queue(const Field *f, unsigned int *queue, int *size)
{
    int i;
    if (!fits(f, Type_Sequence, size))
        return 0;
    for (i = 0; i < f->len; i++)
        queue[i] = (unsigned int)f->seq[i];
    return 1;
}

EXPORT int Field_QueueDouble(const Field *f, double *queue, int *size)
{
    if (!fits(f, Type_Sequence, size))
        return 0;
    memcpy(queue, f->seq, sizeof *queue * f->len);
    return 1;
}
