/*
 * Moves error-event argument objects between their managed projection and the raw Windows Runtime
 * pointers used at the ABI. Outgoing, ConvertToUnmanaged unwraps the object reference the
 * projected object already carries. Incoming, ConvertToManaged passes the raw pointer to the
 * generic object marshaller, naming ErrorReceivedEventArgsCallback as the type argument so the
 * library knows which callback supplies the managed wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs"/>
    /// </summary>
    public static class ErrorReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs value)
        {
            // A null managed object becomes the default reference value, and no unwrap is
            // attempted for null.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgsCallback>(value);
        }
    }

    internal sealed unsafe class ErrorReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ErrorReceivedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
