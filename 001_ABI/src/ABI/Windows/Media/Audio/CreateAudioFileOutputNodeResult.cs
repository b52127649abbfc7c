// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateAudioFileOutputNodeResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Converts Windows.Media.Audio.CreateAudioFileOutputNodeResult between its managed projection and
/// native references.
/// </summary>
public static unsafe class CreateAudioFileOutputNodeResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateAudioFileOutputNodeResult value)
    {
        // Null maps to default; otherwise the reference behind the WindowsRuntimeObject base is
        // unwrapped and turned into a value by AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.CreateAudioFileOutputNodeResult ConvertToManaged(void* value)
    {
        // Delegates to WindowsRuntimeObjectMarshaller, passing the callback as type argument, and
        // casts the object it returns.
        return (global::Windows.Media.Audio.CreateAudioFileOutputNodeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateAudioFileOutputNodeResultComWrappersCallback>(value);
    }
}

internal sealed class CreateAudioFileOutputNodeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// No members of its own; ConvertToManaged passes it as a type argument.
/// </summary>
internal sealed class CreateAudioFileOutputNodeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
