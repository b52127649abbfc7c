/*
 * Converts ExtendedExecutionForegroundRevokedEventArgs between the projected managed object and a
 * native WinRT pointer. Outbound, it unwraps the object reference the projection already holds.
 * Inbound, it goes through the shared object marshaller, steered by the callback type declared
 * here.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.ExtendedExecution.Foreground;
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    internal sealed unsafe class ExtendedExecutionForegroundRevokedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    public static class ExtendedExecutionForegroundRevokedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs value)
        {
            // A null object maps to the default value without calling the unwrap helper.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The callback type is passed to the shared marshaller as a generic argument. The result
        /// is then cast, which throws if a different managed type comes back.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ExtendedExecutionForegroundRevokedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{

    internal sealed class ExtendedExecutionForegroundRevokedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
