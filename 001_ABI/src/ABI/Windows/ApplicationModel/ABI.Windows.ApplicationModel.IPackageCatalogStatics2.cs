/*
 * Turns a native interface pointer into a managed IPackageCatalogStatics2 by casting what the
 * shared runtime object marshaller returns. The cast throws InvalidCastException when that
 * interface is missing.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class IPackageCatalogStatics2Marshaller
    {
        public static global::Windows.ApplicationModel.IPackageCatalogStatics2 ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.IPackageCatalogStatics2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
