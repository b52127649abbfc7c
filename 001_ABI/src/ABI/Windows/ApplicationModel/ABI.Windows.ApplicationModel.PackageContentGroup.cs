/*
 * Converts Windows.ApplicationModel.PackageContentGroup between managed objects and native
 * references. Null goes out as a default reference value, and other instances yield the object
 * reference their runtime object wraps. Native pointers become managed objects through the shared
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

    internal sealed class PackageContentGroupComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageContentGroupComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageContentGroupMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageContentGroup value)
        {
            // A non-null value that is not a WindowsRuntimeObject makes this cast throw
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.PackageContentGroup ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageContentGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageContentGroupComWrappersCallback>(value);
        }
    }
}
