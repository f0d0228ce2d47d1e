/*
 * Stand-in for the COM activation calls of Windows' ole32.dll, built into libole32.so so that
 * Mono's COM interop, which calls CoCreateInstance from "ole32.dll" to create a [ComImport] class,
 * finds the class objects that the engine stand-in registered in the same process. Nothing else
 * of ole32 is here: no registry, no apartments, no out-of-process servers.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;

#define S_OK ((HRESULT)0)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID IID_IClassFactory = { 0x00000001, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

typedef struct IClassFactory IClassFactory;
typedef struct {
    HRESULT (*QueryInterface)(void *self, const GUID *iid, void **result);
    uint32_t (*AddRef)(void *self);
    uint32_t (*Release)(void *self);
    HRESULT (*CreateInstance)(IClassFactory *self, void *outer, const GUID *iid, void **result);
    HRESULT (*LockServer)(IClassFactory *self, int lock);
} IClassFactoryVtbl;
struct IClassFactory { const IClassFactoryVtbl *vtbl; };

typedef struct { GUID clsid; IClassFactory *unknown; } Registration;

static Registration *registrations;
static uint32_t count;

HRESULT CoRegisterClassObject(const GUID *clsid, IClassFactory *unknown, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    Registration *grown;
    (void)context;
    (void)flags;
    if (!clsid || !unknown || !cookie)
        return E_POINTER;
    grown = realloc(registrations, (count + 1) * sizeof *registrations);
    if (!grown)
        return E_OUTOFMEMORY;
    registrations = grown;
    registrations[count].clsid = *clsid;
    registrations[count].unknown = unknown;
    unknown->vtbl->AddRef(unknown);
    *cookie = ++count;
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **result)
{
    IClassFactory *factory;
    HRESULT hr;
    uint32_t i;
    (void)context;
    if (!clsid || !iid || !result)
        return E_POINTER;
    *result = NULL;
    for (i = 0; i < count; i++) {
        if (memcmp(&registrations[i].clsid, clsid, sizeof *clsid) != 0)
            continue;
        hr = registrations[i].unknown->vtbl->QueryInterface(registrations[i].unknown, &IID_IClassFactory, (void **)&factory);
        if (hr < 0)
            return hr;
        hr = factory->vtbl->CreateInstance(factory, outer, iid, result);
        factory->vtbl->Release(factory);
        return hr;
    }
    return REGDB_E_CLASSNOTREG;
}
