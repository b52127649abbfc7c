// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioStateMonitor, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class AudioStateMonitorMarshaller
{
    /// <summary>
    /// Null input short-circuits to default, skipping the cast and unwrap entirely.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioStateMonitor value)
    {
        // The monitor is viewed as a WindowsRuntimeObject to get at its underlying object
        // reference, which AsValue returns as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Takes a raw native pointer and returns the projected monitor produced by the shared object
    /// marshaller.
    /// </summary>
    public static global::Windows.Media.Audio.AudioStateMonitor ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Audio.AudioStateMonitor)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioStateMonitorComWrappersCallback>(value);
    }
}

/// <summary>
/// Carries no members; it inherits everything from its base attribute.
/// </summary>
internal sealed class AudioStateMonitorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioStateMonitorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
