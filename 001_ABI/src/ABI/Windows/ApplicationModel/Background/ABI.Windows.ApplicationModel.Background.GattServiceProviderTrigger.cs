/*
 * Marshals GattServiceProviderTrigger across the Windows Runtime boundary in both directions. It
 * also declares an empty attribute subclass and the callback type that the inbound conversion
 * names.
 */
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Background;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    public static class GattServiceProviderTriggerMarshaller
    {
        /// <summary>
        /// Null input returns the default value. Otherwise the wrapper's existing native reference
        /// is unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.GattServiceProviderTrigger value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The generic argument tells the shared object marshaller which callback to use for this
        /// class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.GattServiceProviderTrigger ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Background.GattServiceProviderTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerComWrappersCallback>(value);
        }
    }
    internal sealed class GattServiceProviderTriggerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattServiceProviderTriggerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
