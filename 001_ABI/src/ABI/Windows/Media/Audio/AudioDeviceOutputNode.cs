// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioDeviceOutputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// ConvertToUnmanaged hands out the reference an AudioDeviceOutputNode wrapper already holds, and
/// ConvertToManaged turns a raw pointer into a wrapper.
/// </summary>
public static unsafe class AudioDeviceOutputNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioDeviceOutputNode value)
    {
        // No native object is created here: the value comes from the wrapper's existing object
        // reference, and null maps to default.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioDeviceOutputNode ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Audio.AudioDeviceOutputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioDeviceOutputNodeComWrappersCallback>(value);
    }
}

internal sealed class AudioDeviceOutputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Used in ConvertToManaged above as the generic argument that names the callback for
/// AudioDeviceOutputNode.
/// </summary>
internal sealed class AudioDeviceOutputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
