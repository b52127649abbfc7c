/*
 * Marshals TargetedContentAvailabilityChangedEventArgs objects across the native boundary.
 * ConvertToUnmanaged returns the native reference a projected instance already holds.
 * ConvertToManaged hands a native pointer to the generic object marshaller, with the callback
 * class below as its type argument, then casts the result.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Services.TargetedContent
{
    public static class TargetedContentAvailabilityChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs value)
        {
            // A null argument yields the default reference value instead of reaching the unwrap
            // call.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    internal sealed class TargetedContentAvailabilityChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Declares no members of its own; it serves as the type argument that ConvertToManaged passes
    /// to the object marshaller.
    /// </summary>
    internal sealed class TargetedContentAvailabilityChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
