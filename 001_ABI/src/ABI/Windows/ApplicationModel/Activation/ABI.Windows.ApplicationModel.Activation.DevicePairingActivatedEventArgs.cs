/*
 * Converts DevicePairingActivatedEventArgs across the interop boundary. ConvertToUnmanaged unwraps
 * the object reference behind a managed instance into a value and maps null to the default value.
 * ConvertToManaged passes a native pointer to WindowsRuntimeObjectMarshaller, parameterized by
 * DevicePairingActivatedEventArgsCallback, and casts the object it gets back to
 * DevicePairingActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class DevicePairingActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class DevicePairingActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs value)
        {
            // Null short-circuits to a default reference value instead of being unwrapped.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast relies on the marshaller returning this projected type; any other object type
        /// makes it throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DevicePairingActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class DevicePairingActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
