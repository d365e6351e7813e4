/*
 * Stand-in for the COM class registry (ole32) under Mono: exports CoCreateInstance.
 * Mono calls it for `new` on a [ComImport] class. It loads the stand-in assembly named by the
 * environment variable STANDINS_ASSEMBLY through Mono's embedding API, calls the static
 * StandIns.Factory.Create(string clsid) and hands back the IUnknown pointer it returns,
 * queried for the interface asked; a CLSID without stand-in gives REGDB_E_CLASSNOTREG.
 * StandInComObject wraps a stand-in's IUnknown in a COM object of its own (see below).
 * Build: gcc -shared -fPIC -o libole32.so ole32.c (StandIns.csproj does so on build); the Mono
 * symbols come from the mono process.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct IUnknown IUnknown;
typedef struct {
    HRESULT (*QueryInterface)(IUnknown *self, const GUID *riid, void **ppv);
    uint32_t (*AddRef)(IUnknown *self);
    uint32_t (*Release)(IUnknown *self);
} IUnknownVtbl;
struct IUnknown { const IUnknownVtbl *lpVtbl; };

#define S_OK                0
#define E_NOTIMPL           ((HRESULT)0x80004001)
#define E_POINTER           ((HRESULT)0x80004003)
#define E_FAIL              ((HRESULT)0x80004005)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

/* Mono embedding API, exported by the mono executable. */
typedef struct _MonoDomain MonoDomain;
typedef struct _MonoAssembly MonoAssembly;
typedef struct _MonoImage MonoImage;
typedef struct _MonoClass MonoClass;
typedef struct _MonoMethod MonoMethod;
typedef struct _MonoObject MonoObject;
typedef struct _MonoString MonoString;
extern MonoDomain *mono_domain_get(void);
extern MonoAssembly *mono_domain_assembly_open(MonoDomain *domain, const char *name);
extern MonoImage *mono_assembly_get_image(MonoAssembly *assembly);
extern MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
extern MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
extern MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);
extern MonoString *mono_string_new(MonoDomain *domain, const char *text);
extern void *mono_object_unbox(MonoObject *obj);

static MonoMethod *factory_create(MonoDomain *domain)
{
    const char *path = getenv("STANDINS_ASSEMBLY");
    if (path == NULL || *path == '\0') {
        fprintf(stderr, "libole32: STANDINS_ASSEMBLY is not set\n");
        return NULL;
    }
    MonoAssembly *assembly = mono_domain_assembly_open(domain, path);
    if (assembly == NULL) {
        fprintf(stderr, "libole32: cannot load %s\n", path);
        return NULL;
    }
    MonoClass *klass = mono_class_from_name(mono_assembly_get_image(assembly), "StandIns", "Factory");
    return klass == NULL ? NULL : mono_class_get_method_from_name(klass, "Create", 1);
}

HRESULT CoCreateInstance(const GUID *rclsid, IUnknown *outer, uint32_t context, const GUID *riid, void **ppv)
{
    (void)outer; (void)context;
    if (ppv == NULL)
        return E_POINTER;
    *ppv = NULL;

    MonoDomain *domain = mono_domain_get();
    MonoMethod *create = factory_create(domain);
    if (create == NULL)
        return REGDB_E_CLASSNOTREG;

    char text[40];
    snprintf(text, sizeof text, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X",
             rclsid->d1, rclsid->d2, rclsid->d3, rclsid->d4[0], rclsid->d4[1], rclsid->d4[2],
             rclsid->d4[3], rclsid->d4[4], rclsid->d4[5], rclsid->d4[6], rclsid->d4[7]);
    void *args[1] = { mono_string_new(domain, text) };
    MonoObject *exc = NULL;
    MonoObject *result = mono_runtime_invoke(create, NULL, args, &exc);
    if (exc != NULL || result == NULL)
        return E_FAIL;

    IUnknown *unknown = *(IUnknown **)mono_object_unbox(result);
    if (unknown == NULL)
        return REGDB_E_CLASSNOTREG;
    HRESULT hr = unknown->lpVtbl->QueryInterface(unknown, riid, ppv);
    unknown->lpVtbl->Release(unknown);
    return hr;
}

/*
 * A COM object around a stand-in's IUnknown. Mono hands an object it made itself back as that
 * managed object; through this wrapper it gets a COM object instead (one that
 * Marshal.ReleaseComObject takes), whose interfaces other than IUnknown/IDispatch are the
 * stand-in's own. Late binding (IDispatch's own methods) is not offered.
 */
typedef struct {
    const void *lpVtbl;
    uint32_t refs;
    IUnknown *inner;
} Wrapper;

static const GUID IID_IUnknown  = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IDispatch = { 0x00020400, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

static int same_guid(const GUID *a, const GUID *b) { return memcmp(a, b, sizeof(GUID)) == 0; }

static uint32_t wrapper_add_ref(Wrapper *self) { return __atomic_add_fetch(&self->refs, 1, __ATOMIC_SEQ_CST); }

static uint32_t wrapper_release(Wrapper *self)
{
    uint32_t refs = __atomic_sub_fetch(&self->refs, 1, __ATOMIC_SEQ_CST);
    if (refs == 0) {
        self->inner->lpVtbl->Release(self->inner);
        free(self);
    }
    return refs;
}

static HRESULT wrapper_query_interface(Wrapper *self, const GUID *riid, void **ppv)
{
    if (same_guid(riid, &IID_IUnknown) || same_guid(riid, &IID_IDispatch)) {
        wrapper_add_ref(self);
        *ppv = self;
        return S_OK;
    }
    return self->inner->lpVtbl->QueryInterface(self->inner, riid, ppv);
}

static HRESULT wrapper_not_implemented(void) { return E_NOTIMPL; }

static const void *wrapper_vtbl[] = {
    (void *)wrapper_query_interface, (void *)wrapper_add_ref, (void *)wrapper_release,
    (void *)wrapper_not_implemented, (void *)wrapper_not_implemented,
    (void *)wrapper_not_implemented, (void *)wrapper_not_implemented,
};

/* A new wrapper (one reference) holding a reference to unknown. */
void *StandInComObject(IUnknown *unknown)
{
    Wrapper *wrapper = malloc(sizeof *wrapper);
    if (wrapper == NULL)
        return NULL;
    wrapper->lpVtbl = wrapper_vtbl;
    wrapper->refs = 1;
    wrapper->inner = unknown;
    unknown->lpVtbl->AddRef(unknown);
    return wrapper;
}
