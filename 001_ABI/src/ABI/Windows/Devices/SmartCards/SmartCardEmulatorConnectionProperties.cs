/*
 * Converts SmartCardEmulatorConnectionProperties runtime objects between managed projections and
 * native references. ConvertToUnmanaged unwraps the projection's object reference, and
 * ConvertToManaged builds a projection through the shared object marshaller keyed by the callback
 * class.
 */
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardEmulatorConnectionPropertiesMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, not an exception.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// The shared marshaller's result is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties ConvertToManaged(void* value)
            => (global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardEmulatorConnectionPropertiesCallback>(value);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardEmulatorConnectionPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members; it only serves as the type argument for ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardEmulatorConnectionPropertiesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
