/*
 * Unboxes serial pin change enum values from incoming Windows Runtime pointers by delegating to
 * the generic value-type marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SerialCommunication
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SerialCommunication.SerialPinChange"/>
    /// </summary>
    public static class SerialPinChangeMarshaller
    {
        public static unsafe global::Windows.Devices.SerialCommunication.SerialPinChange? UnboxToManaged(void* value)
        {
            // The result is nullable, and all the unboxing work is done by the shared marshaller
            // for SerialPinChange.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SerialCommunication.SerialPinChange>(value);
        }
    }
}
