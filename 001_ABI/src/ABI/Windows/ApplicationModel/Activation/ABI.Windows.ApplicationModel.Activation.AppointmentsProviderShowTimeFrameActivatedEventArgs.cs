/*
 * Marshals AppointmentsProviderShowTimeFrameActivatedEventArgs across the Windows Runtime
 * boundary. The outbound path unwraps the object reference that a managed instance holds and
 * returns it as a value, with null mapped to the default value. The inbound path passes a native
 * pointer to WindowsRuntimeObjectMarshaller, with the callback class as its generic argument, and
 * casts the result back to the projected event args type.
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
    /// Has no members; its only use here is as the generic argument that picks this type's callback
    /// in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class AppointmentsProviderShowTimeFrameActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class AppointmentsProviderShowTimeFrameActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs value)
        {
            // Null yields a default reference value and skips the unwrap.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// An object of another type from the marshaller would make this cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppointmentsProviderShowTimeFrameActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute without adding members, so all of
    /// its behavior comes from the base attribute.
    /// </summary>
    internal sealed class AppointmentsProviderShowTimeFrameActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
