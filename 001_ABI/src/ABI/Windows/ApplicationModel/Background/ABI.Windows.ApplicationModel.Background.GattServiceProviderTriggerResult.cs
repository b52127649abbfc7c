/*
 * Converts GattServiceProviderTriggerResult objects for calls across the Windows Runtime boundary.
 * Going out, a managed wrapper is unwrapped to its native reference; coming in, a native pointer
 * is wrapped.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class GattServiceProviderTriggerResultMarshaller
    {
        /// <summary>
        /// When value is null, the default reference value is returned and nothing is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Passing GattServiceProviderTriggerResultComWrappersCallback as the type argument ties
        /// the new wrapper to this class before the cast.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResultComWrappersCallback>(value);
        }
    }
    internal sealed class GattServiceProviderTriggerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattServiceProviderTriggerResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
