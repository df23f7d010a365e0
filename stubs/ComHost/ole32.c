/* Stands in for ole32.dll's CoCreateInstance, which Mono calls to create a [ComImport] class.
   The host program's native COM server can't run here: ComHost hands in a factory through
   ComHost_SetFactory, and while none is set every class answers REGDB_E_CLASSNOTREG. */
typedef int (*ComHostFactory)(const void *clsid, void *outer, unsigned int context, const void *iid, void **object);

static ComHostFactory factory;

void ComHost_SetFactory(ComHostFactory value)
{
    factory = value;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **object)
{
    if (factory == 0)
    {
        *object = 0;
        return (int)0x80040154;
    }
    return factory(clsid, outer, context, iid, object);
}
