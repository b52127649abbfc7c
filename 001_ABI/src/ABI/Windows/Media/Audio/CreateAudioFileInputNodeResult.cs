// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateAudioFileInputNodeResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class CreateAudioFileInputNodeResultMarshaller
{
    /// <summary>
    /// Null input returns default; only non-null results are unwrapped.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateAudioFileInputNodeResult value)
    {
        // The result's object reference is taken from its WindowsRuntimeObject base and returned
        // via AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Converts a native pointer into the projected result through the shared object marshaller and
    /// this file's callback.
    /// </summary>
    public static global::Windows.Media.Audio.CreateAudioFileInputNodeResult ConvertToManaged(void* value)
    {
        // A returned object of any other type would make this cast throw InvalidCastException.
        return (global::Windows.Media.Audio.CreateAudioFileInputNodeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateAudioFileInputNodeResultComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty; inherits all behavior from its base attribute.
/// </summary>
internal sealed class CreateAudioFileInputNodeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CreateAudioFileInputNodeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
