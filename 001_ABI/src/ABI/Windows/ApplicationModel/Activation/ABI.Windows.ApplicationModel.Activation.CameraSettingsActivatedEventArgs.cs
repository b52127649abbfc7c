/*
 * Provides both interop conversions for CameraSettingsActivatedEventArgs. ConvertToUnmanaged turns
 * a managed instance into the object reference value it wraps, and turns null into the default
 * value. ConvertToManaged obtains an object for a native pointer from
 * WindowsRuntimeObjectMarshaller, parameterized by CameraSettingsActivatedEventArgsCallback, and
 * casts it to CameraSettingsActivatedEventArgs.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Activation;
namespace ABI.Windows.ApplicationModel.Activation
{
    internal sealed unsafe class CameraSettingsActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class CameraSettingsActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs value)
        {
            // Null is answered with a default reference value before any unwrapping happens.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The explicit cast gives the result its projected type; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CameraSettingsActivatedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Activation
{

    internal sealed class CameraSettingsActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
