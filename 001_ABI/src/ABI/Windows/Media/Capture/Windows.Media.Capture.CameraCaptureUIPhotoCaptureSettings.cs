/*
 * Declares two empty types for CameraCaptureUIPhotoCaptureSettings: a ComWrappers marshaller
 * attribute, and a callback type that
 * CameraCaptureUIPhotoCaptureSettingsMarshaller.ConvertToManaged passes as its type argument.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8500
namespace ABI.Windows.Media.Capture
{
    internal sealed class CameraCaptureUIPhotoCaptureSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CameraCaptureUIPhotoCaptureSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

#pragma warning restore CS8500
#pragma warning restore CS8500
#pragma warning restore CS0169
