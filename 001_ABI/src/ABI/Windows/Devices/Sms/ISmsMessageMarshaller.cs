/*
 * Turns a native ISmsMessage pointer into its managed object through the general object
 * marshaller.
 */
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Sms.ISmsMessage"/>.
    /// </summary>
    public static unsafe class ISmsMessageMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static global::Windows.Devices.Sms.ISmsMessage ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller returns a non-null object that does not implement
            // ISmsMessage.
            return (global::Windows.Devices.Sms.ISmsMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
