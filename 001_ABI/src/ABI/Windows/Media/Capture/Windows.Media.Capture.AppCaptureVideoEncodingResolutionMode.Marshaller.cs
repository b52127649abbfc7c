/*
 * Turns a native boxed AppCaptureVideoEncodingResolutionMode back into a managed value.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.System;
namespace ABI.Windows.Media.Capture;
public static class AppCaptureVideoEncodingResolutionModeMarshaller
{
    /// <summary>
    /// The work is delegated to WindowsRuntimeValueTypeMarshaller.UnboxToManaged; the result is
    /// nullable, so callers must handle a missing value.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode>(value);
    }
}
