/*
 * Converts Windows.ApplicationModel.Package between managed and native form. ConvertToUnmanaged
 * returns the default reference value for null and otherwise the object reference wrapped by the
 * runtime object. ConvertToManaged builds or finds the managed wrapper through the shared
 * marshaller with this file's callback type.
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

    internal sealed class PackageComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Package value)
        {
            // Null skips the unwrap; any other value must be a WindowsRuntimeObject or the cast
            // throws InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.Package ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Package)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageComWrappersCallback>(value);
        }
    }
}
