/*
 * Turns a native ISmsMessageBase pointer into its managed object through the general object
 * marshaller.
 */
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Sms.ISmsMessageBase"/>.
    /// </summary>
    public static unsafe class ISmsMessageBaseMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static global::Windows.Devices.Sms.ISmsMessageBase ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller returns a non-null object that does not implement
            // ISmsMessageBase.
            return (global::Windows.Devices.Sms.ISmsMessageBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
