using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Devices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Devices;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs"/>.
/// </summary>
public static unsafe class DefaultAudioCaptureDeviceChangedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed object to an unmanaged object.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a managed object.
    /// </summary>
    public static global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DefaultAudioCaptureDeviceChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs"/>.
/// </summary>
internal sealed class DefaultAudioCaptureDeviceChangedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class DefaultAudioCaptureDeviceChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
