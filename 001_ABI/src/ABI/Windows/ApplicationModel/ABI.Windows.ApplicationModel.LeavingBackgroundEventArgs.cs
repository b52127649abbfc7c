/*
 * Converts Windows.ApplicationModel.LeavingBackgroundEventArgs between managed objects and native
 * references. ConvertToUnmanaged maps null to a default reference value and otherwise unwraps the
 * object reference held by the runtime object. ConvertToManaged lets the runtime object marshaller
 * build the wrapper, guided by the callback type declared here.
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

    internal sealed class LeavingBackgroundEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

    internal sealed class LeavingBackgroundEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    public unsafe static class LeavingBackgroundEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.LeavingBackgroundEventArgs value)
        {
            // A non-null value must be a WindowsRuntimeObject; any other object makes the cast
            // throw InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }

        public static global::Windows.ApplicationModel.LeavingBackgroundEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.LeavingBackgroundEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LeavingBackgroundEventArgsComWrappersCallback>(value);
        }
    }
}
