/*
 * Converts Windows.ApplicationModel.PackageCatalogAddResourcePackageResult in both directions. A
 * null managed value leaves as the default reference value, and other values hand out the
 * reference their runtime object wraps. Native pointers come back through the shared runtime
 * object marshaller with the callback type declared here.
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

    internal sealed class PackageCatalogAddResourcePackageResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageCatalogAddResourcePackageResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageCatalogAddResourcePackageResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult value)
        {
            // Non-null values are cast to WindowsRuntimeObject, which throws InvalidCastException
            // for anything else.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The marshaller's result is cast to the result type, so an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageCatalogAddResourcePackageResultComWrappersCallback>(value);
        }
    }
}
