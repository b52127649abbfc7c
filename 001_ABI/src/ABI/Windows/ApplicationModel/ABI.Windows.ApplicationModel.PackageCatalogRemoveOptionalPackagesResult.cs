/*
 * Converts Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult between managed and
 * native form. Outbound, null maps to a default reference value and other instances give up the
 * object reference held by their runtime object. Inbound, the shared marshaller creates or finds
 * the managed object with this file's callback type.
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

    internal sealed class PackageCatalogRemoveOptionalPackagesResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageCatalogRemoveOptionalPackagesResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageCatalogRemoveOptionalPackagesResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult value)
        {
            // Only a WindowsRuntimeObject can pass the cast below; other non-null values throw
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casting the returned object throws InvalidCastException if it is not a
        /// PackageCatalogRemoveOptionalPackagesResult.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageCatalogRemoveOptionalPackagesResultComWrappersCallback>(value);
        }
    }
}
