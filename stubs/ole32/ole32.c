/* Stand-in for Windows' COM class registry (ole32), for running the interop on Linux under Mono.
 * CoRegisterClassObject keeps a class factory per CLSID; CoCreateInstance asks the factory
 * registered for a CLSID to create the object (IClassFactory::CreateInstance, vtable slot 3). */
#include <string.h>

typedef struct { unsigned char bytes[16]; } GUID;
typedef struct { void **vtable; } Object;
typedef unsigned (*AddRefFn)(Object *self);
typedef int (*CreateInstanceFn)(Object *self, Object *outer, const GUID *iid, void **result);

#define REGDB_E_CLASSNOTREG ((int) 0x80040154)
#define MAX_CLASSES 64

static struct { GUID clsid; Object *factory; } classes[MAX_CLASSES];
static int class_count;

int CoRegisterClassObject(const GUID *clsid, Object *factory, unsigned context, unsigned flags, unsigned *cookie)
{
    if (class_count == MAX_CLASSES)
        return (int) 0x8007000E; /* E_OUTOFMEMORY */
    ((AddRefFn) factory->vtable[1])(factory);
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = factory;
    *cookie = (unsigned) ++class_count;
    return 0;
}

int CoCreateInstance(const GUID *clsid, Object *outer, unsigned context, const GUID *iid, void **result)
{
    for (int i = class_count - 1; i >= 0; i--)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return ((CreateInstanceFn) classes[i].factory->vtable[3])(classes[i].factory, outer, iid, result);
    *result = 0;
    return REGDB_E_CLASSNOTREG;
}
