/*
 * Converts UserControl objects between managed wrappers and native pointers. ConvertToUnmanaged
 * passes the object's default interface, or a default value for null. ConvertToManaged goes
 * through the marshaller for unsealed objects, with the callback type as its type argument.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class UserControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class UserControlMarshaller
    {
        /// <summary>
        /// Takes the default interface from the object itself rather than unwrapping a stored
        /// reference, as the unsealed-type marshallers here do.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.UserControl value)
            => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// Uses the unsealed-object marshaller, so the callback implements the unsealed callback
        /// interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.UserControl ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.UserControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<UserControlComWrappersCallback>(value);
    }
    internal sealed class UserControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
