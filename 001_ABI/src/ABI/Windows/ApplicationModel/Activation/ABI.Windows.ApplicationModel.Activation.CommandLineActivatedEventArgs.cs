/*
 * Converts CommandLineActivatedEventArgs across the Windows Runtime boundary. Outbound, the object
 * reference that a managed instance wraps is unwrapped and returned as a value, with null mapped
 * to the default value. Inbound, a native pointer goes to the generic object marshaller, with
 * CommandLineActivatedEventArgsCallback as its type argument, and the object it returns is cast to
 * the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Referenced only as the generic argument in ConvertToManaged; it has no members.
    /// </summary>
    internal sealed unsafe class CommandLineActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class CommandLineActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // AsValue wraps the unwrapped reference in the value type that this method returns.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CommandLineActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class CommandLineActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
