/*
 * Moves TargetedContentChangedEventArgs objects between managed and native form. Outbound, a
 * projected instance gives up the native reference it wraps. Inbound, a native pointer is resolved
 * by the generic object marshaller, using the callback type declared at the end.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Services.TargetedContent
{
    public static class TargetedContentChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs value)
        {
            // Null is not unwrapped; it maps to the default reference value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// Because the cast is explicit, a result of another type raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Services.TargetedContent.TargetedContentChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.TargetedContent.TargetedContentChangedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    internal sealed class TargetedContentChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    internal sealed class TargetedContentChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
