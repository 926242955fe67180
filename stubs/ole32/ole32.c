/* Stand-in for the Windows COM runtime (ole32.dll): just CoRegisterClassObject and
   CoCreateInstance, for in-process class factories registered by the stand-in control server.
   Built into libole32.so by stubs/C06BDCtl's build. */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

typedef struct IUnknown IUnknown;
typedef struct {
    HRESULT (*QueryInterface)(IUnknown *self, const GUID *riid, void **ppv);
    uint32_t (*AddRef)(IUnknown *self);
    uint32_t (*Release)(IUnknown *self);
    HRESULT (*CreateInstance)(IUnknown *self, IUnknown *outer, const GUID *riid, void **ppv);
} ClassFactoryVtbl;
struct IUnknown { const ClassFactoryVtbl *vtbl; };

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define MAX_CLASSES 64

static const GUID IID_IClassFactory =
    { 0x00000001, 0x0000, 0x0000, { 0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46 } };

static struct { GUID clsid; IUnknown *factory; } classes[MAX_CLASSES];
static int count;

HRESULT CoRegisterClassObject(const GUID *rclsid, IUnknown *unknown, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    IUnknown *factory;
    HRESULT hr;
    (void)context; (void)flags;
    if (count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    hr = unknown->vtbl->QueryInterface(unknown, &IID_IClassFactory, (void **)&factory);
    if (hr < 0)
        return hr;
    classes[count].clsid = *rclsid;
    classes[count].factory = factory;
    *cookie = (uint32_t)++count;
    return 0;
}

HRESULT CoCreateInstance(const GUID *rclsid, IUnknown *outer, uint32_t context, const GUID *riid, void **ppv)
{
    int i;
    (void)context;
    *ppv = 0;
    for (i = 0; i < count; i++)
        if (memcmp(&classes[i].clsid, rclsid, sizeof(GUID)) == 0)
            return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, riid, ppv);
    return REGDB_E_CLASSNOTREG;
}
