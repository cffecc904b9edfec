/* Stand-in for the COM runtime's class registry (ole32's CoCreateInstance), which no machine here
 * has. Mono calls CoCreateInstance in "ole32.dll" to create a [ComImport] class; this hands the
 * class id and the out pointer to the factory that managed code registers with SetFactory. */

typedef int (*factory_t)(const void *clsid, void **ppv);

static factory_t factory;

void SetFactory(factory_t callback)
{
	factory = callback;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv)
{
	if (!factory)
		return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
	return factory(clsid, ppv);
}
