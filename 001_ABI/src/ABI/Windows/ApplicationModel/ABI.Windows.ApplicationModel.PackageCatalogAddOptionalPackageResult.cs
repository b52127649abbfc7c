/*
 * Converts Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult between managed objects
 * and native references. ConvertToUnmanaged returns a default reference value for null and
 * otherwise unwraps the object reference inside the runtime object. ConvertToManaged asks the
 * shared marshaller for the object, passing this file's callback type.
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

    internal sealed class PackageCatalogAddOptionalPackageResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageCatalogAddOptionalPackageResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageCatalogAddOptionalPackageResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult value)
        {
            // The null check runs first, because the cast to WindowsRuntimeObject below throws for
            // any value of another kind.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast of the marshaller's result throws InvalidCastException if that object is not a
        /// PackageCatalogAddOptionalPackageResult.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageCatalogAddOptionalPackageResultComWrappersCallback>(value);
        }
    }
}
