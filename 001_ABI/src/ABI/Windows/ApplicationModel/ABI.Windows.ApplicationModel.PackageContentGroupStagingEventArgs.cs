/*
 * Converts Windows.ApplicationModel.PackageContentGroupStagingEventArgs in both directions. Its
 * marshaller attribute type is PackageContentGroupStagingEventArgsMarshaller2, declared next to
 * the callback. ConvertToUnmanaged maps null to a default reference value and unwraps the
 * reference of any other instance, while ConvertToManaged builds the managed object through the
 * shared marshaller with the callback type.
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

    internal sealed class PackageContentGroupStagingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class PackageContentGroupStagingEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class PackageContentGroupStagingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs value)
        {
            // Null never reaches the cast; any other value must be a WindowsRuntimeObject or
            // InvalidCastException is thrown.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageContentGroupStagingEventArgsComWrappersCallback>(value);
        }
    }
}
