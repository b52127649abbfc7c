/*
 * Converts TracingStatusChangedEventArgs between managed instances and Windows Runtime native
 * pointers. Null instances become default reference values, and native pointers are turned back
 * into instances through this type's callback class.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;

    public static class TracingStatusChangedEventArgsMarshaller
    {
        /// <summary>
        /// A non-null argument reuses the native object reference the instance already wraps, so no
        /// new native object is created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// The cast assumes the shared marshaller returns this event-args type for the pointer; any
        /// other type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class TracingStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TracingStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
