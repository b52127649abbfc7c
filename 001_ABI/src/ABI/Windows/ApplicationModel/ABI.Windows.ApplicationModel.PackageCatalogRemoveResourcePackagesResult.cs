/*
 * Converts Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult across the native
 * boundary. ConvertToUnmanaged turns null into the default reference value and otherwise unwraps
 * the object reference held by the runtime object. ConvertToManaged has the shared runtime object
 * marshaller produce the managed object, guided by the callback type declared here.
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

    internal sealed class PackageCatalogRemoveResourcePackagesResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageCatalogRemoveResourcePackagesResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageCatalogRemoveResourcePackagesResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult value)
        {
            // The guard keeps null away from the cast to WindowsRuntimeObject, which throws
            // InvalidCastException for other kinds of value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// A returned object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageCatalogRemoveResourcePackagesResultComWrappersCallback>(value);
        }
    }
}
