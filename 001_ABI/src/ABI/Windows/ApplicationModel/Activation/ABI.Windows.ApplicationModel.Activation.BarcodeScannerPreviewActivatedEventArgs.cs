/*
 * Handles interop conversion for BarcodeScannerPreviewActivatedEventArgs. ConvertToUnmanaged
 * returns the wrapped object reference as a value, with null mapped to the default value.
 * ConvertToManaged sends a native pointer through WindowsRuntimeObjectMarshaller, using
 * BarcodeScannerPreviewActivatedEventArgsCallback as the generic argument, and casts what comes
 * back to the projected type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class BarcodeScannerPreviewActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class BarcodeScannerPreviewActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs value)
        {
            // Null never reaches the unwrap call; a default reference value is returned for it
            // instead.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Relies on the marshaller returning a BarcodeScannerPreviewActivatedEventArgs; any other
        /// object type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.BarcodeScannerPreviewActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<BarcodeScannerPreviewActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class BarcodeScannerPreviewActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
