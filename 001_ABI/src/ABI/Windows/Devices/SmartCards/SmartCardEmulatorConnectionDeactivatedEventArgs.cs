/*
 * Converts SmartCardEmulatorConnectionDeactivatedEventArgs runtime objects between managed
 * projections and native references. ConvertToUnmanaged unwraps the projection's own object
 * reference. ConvertToManaged builds a projection through the shared object marshaller, with the
 * callback class below as its type argument.
 */
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardEmulatorConnectionDeactivatedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument yields the default reference value instead of throwing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs value)
            => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Whatever the shared marshaller returns is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardEmulatorConnectionDeactivatedEventArgsCallback>(value);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardEmulatorConnectionDeactivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Adds no members of its own; the type is used only as the generic argument in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardEmulatorConnectionDeactivatedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
