/*
 * Converts Windows.ApplicationModel.PackageCatalog across the native boundary. The outbound path
 * sends null out as a default reference value and unwraps the reference held by any other
 * instance. The inbound path lets the shared runtime object marshaller create the managed object,
 * guided by the callback type declared here.
 */
namespace ABI.Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class PackageCatalogComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageCatalogComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageCatalogMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageCatalog value)
        {
            // The cast requires a WindowsRuntimeObject and throws InvalidCastException for
            // anything else; null never reaches it.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.PackageCatalog ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageCatalog)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageCatalogComWrappersCallback>(value);
        }
    }
}
