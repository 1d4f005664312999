/* Stand-in for Windows' ole32, which this machine lacks: the two calls that run here, class
   registration (the host's part) and activation (what `new ctNEdit()` calls). */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint8_t bytes[16]; } GUID;
typedef struct Unknown { struct Vtbl *vtbl; } Unknown;
struct Vtbl {
    HRESULT (*QueryInterface)(Unknown *, const GUID *, void **);
    uint32_t (*AddRef)(Unknown *), (*Release)(Unknown *);
    HRESULT (*CreateInstance)(Unknown *, Unknown *outer, const GUID *, void **);
};
static const GUID IID_IClassFactory = {{1, 0, 0, 0, 0, 0, 0, 0, 0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static struct Class { GUID clsid; Unknown *factory; struct Class *next; } *classes; /* newest first */
static uint32_t registered;

HRESULT CoRegisterClassObject(const GUID *rclsid, Unknown *pUnk, uint32_t dwClsContext, uint32_t flags, uint32_t *lpdwRegister)
{
    Unknown *factory;
    HRESULT hr = pUnk->vtbl->QueryInterface(pUnk, &IID_IClassFactory, (void **) &factory);
    if (hr < 0) return hr;
    struct Class *c = malloc(sizeof *c);
    *c = (struct Class) { *rclsid, factory, classes };
    classes = c;
    *lpdwRegister = ++registered;
    return 0;
}

HRESULT CoCreateInstance(const GUID *rclsid, Unknown *pUnkOuter, uint32_t dwClsContext, const GUID *riid, void **ppv)
{
    for (struct Class *c = classes; c; c = c->next)
        if (!memcmp(&c->clsid, rclsid, sizeof *rclsid))
            return c->factory->vtbl->CreateInstance(c->factory, pUnkOuter, riid, ppv);
    *ppv = 0;
    return (HRESULT) 0x80040154; /* REGDB_E_CLASSNOTREG */
}
