// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioFrameCompletedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Converts AudioFrameCompletedEventArgs instances across the native boundary, one method per
/// direction.
/// </summary>
public static unsafe class AudioFrameCompletedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioFrameCompletedEventArgs value)
    {
        // Null maps to default. Any non-null value must be a WindowsRuntimeObject, and AsValue on
        // its unwrapped reference gives the value handed to native code.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioFrameCompletedEventArgs ConvertToManaged(void* value)
    {
        // The callback is supplied as a type argument rather than as an object, and the outer cast
        // narrows the marshaller's result to AudioFrameCompletedEventArgs.
        return (global::Windows.Media.Audio.AudioFrameCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFrameCompletedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class AudioFrameCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioFrameCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
