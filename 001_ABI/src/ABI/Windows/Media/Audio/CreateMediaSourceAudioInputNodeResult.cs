// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Marshals Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult to a native reference value
/// and back from a native pointer.
/// </summary>
public static unsafe class CreateMediaSourceAudioInputNodeResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult value)
    {
        // Null is checked before the cast so it becomes default; a non-null result yields its
        // unwrapped object reference through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult ConvertToManaged(void* value)
    {
        // Conversion is left to WindowsRuntimeObjectMarshaller with this file's callback as type
        // argument; the cast returns the projected type.
        return (global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateMediaSourceAudioInputNodeResultComWrappersCallback>(value);
    }
}

internal sealed class CreateMediaSourceAudioInputNodeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares nothing; ConvertToManaged names it as a type argument.
/// </summary>
internal sealed class CreateMediaSourceAudioInputNodeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
