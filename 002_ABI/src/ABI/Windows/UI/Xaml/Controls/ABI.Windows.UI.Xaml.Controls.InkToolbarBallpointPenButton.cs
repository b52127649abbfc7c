/*
 * Marshals InkToolbarBallpointPenButton objects across the native boundary. Outgoing, a non-null
 * object yields its default interface and null yields a default value. Incoming, the
 * unsealed-object marshaller resolves the pointer with
 * InkToolbarBallpointPenButtonComWrappersCallback as its type argument. The attribute and callback
 * classes have empty bodies.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarBallpointPenButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarBallpointPenButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarBallpointPenButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton ConvertToManaged(void* value)
        {
            // The cast throws if the resolved object is not an InkToolbarBallpointPenButton, and a
            // null result is returned as null.
            return (global::Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarBallpointPenButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
