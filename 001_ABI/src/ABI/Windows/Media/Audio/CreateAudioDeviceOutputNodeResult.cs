// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateAudioDeviceOutputNodeResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Marshaller for Windows.Media.Audio.CreateAudioDeviceOutputNodeResult: managed object to
/// reference value, and native pointer to managed object.
/// </summary>
public static unsafe class CreateAudioDeviceOutputNodeResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult value)
    {
        // The conditional guards the cast: null yields default, any other value has its wrapped
        // reference unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult ConvertToManaged(void* value)
    {
        // The shared marshaller does the conversion with
        // CreateAudioDeviceOutputNodeResultComWrappersCallback as type argument; the cast gives
        // callers the projected type.
        return (global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateAudioDeviceOutputNodeResultComWrappersCallback>(value);
    }
}

internal sealed class CreateAudioDeviceOutputNodeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members here; it is used as a type argument in ConvertToManaged.
/// </summary>
internal sealed class CreateAudioDeviceOutputNodeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
