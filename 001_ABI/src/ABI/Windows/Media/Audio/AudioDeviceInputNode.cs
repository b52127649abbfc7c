// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioDeviceInputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Converts AudioDeviceInputNode values between the managed wrapper and its native object
/// reference, one method per direction.
/// </summary>
public static unsafe class AudioDeviceInputNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioDeviceInputNode value)
    {
        // A null node becomes the default value. Any other node must be a WindowsRuntimeObject, or
        // the cast throws InvalidCastException.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioDeviceInputNode ConvertToManaged(void* value)
    {
        // The callback type argument is passed through to WindowsRuntimeObjectMarshaller. The
        // returned object is then cast, so a result of any other type throws InvalidCastException.
        return (global::Windows.Media.Audio.AudioDeviceInputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioDeviceInputNodeComWrappersCallback>(value);
    }
}

internal sealed class AudioDeviceInputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioDeviceInputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
