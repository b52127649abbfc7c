/*
 * Converts ExtendedExecutionForegroundSession objects between projected managed instances and
 * native WinRT pointers. The callback type declared here steers the shared object marshaller on
 * the way in.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.ExtendedExecution.Foreground;
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    internal sealed unsafe class ExtendedExecutionForegroundSessionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    public static class ExtendedExecutionForegroundSessionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession value)
        {
            // Null short-circuits to the default value. Otherwise, the object reference already
            // held by the projected object is unwrapped and returned as a value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller yields any other managed
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<ExtendedExecutionForegroundSessionCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{

    internal sealed class ExtendedExecutionForegroundSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
