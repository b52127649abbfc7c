/*
 * Turns a native ISmsDevice pointer into its managed object for code that receives one from the
 * Windows Runtime.
 */
using Windows.Devices.Sms;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Sms.ISmsDevice"/>.
    /// </summary>
    public static unsafe class ISmsDeviceMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static global::Windows.Devices.Sms.ISmsDevice ConvertToManaged(void* value)
        {
            // The general object marshaller does the conversion; the cast throws if it returns a
            // non-null object that is not an ISmsDevice.
            return (global::Windows.Devices.Sms.ISmsDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
