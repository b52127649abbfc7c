/*
 * Carries TargetedContentAction instances across the native boundary in both directions.
 * ConvertToUnmanaged hands out the native reference that an existing projected object already
 * wraps. ConvertToManaged turns a native pointer back into a managed object through the generic
 * object marshaller, and the callback class below is passed to it as the type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Services.TargetedContent
{
    public static class TargetedContentActionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.TargetedContent.TargetedContentAction value)
        {
            // Null short-circuits to a default reference value, so the unwrap helper only ever
            // sees a live object.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        /// <summary>
        /// This is an explicit cast, so a result of another type raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentAction ConvertToManaged(void* value)
            => (global::Windows.Services.TargetedContent.TargetedContentAction)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.TargetedContent.TargetedContentActionComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    internal sealed class TargetedContentActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    internal sealed class TargetedContentActionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
