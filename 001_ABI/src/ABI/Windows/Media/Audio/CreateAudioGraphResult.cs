// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateAudioGraphResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class CreateAudioGraphResultMarshaller
{
    /// <summary>
    /// A null result gives the default reference value rather than an unwrapped one.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateAudioGraphResult value)
    {
        // The cast to WindowsRuntimeObject reaches the wrapped object reference; AsValue returns
        // it as a value type.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.CreateAudioGraphResult ConvertToManaged(void* value)
    {
        // The shared marshaller handles the pointer, guided by
        // CreateAudioGraphResultComWrappersCallback; the cast narrows its object result.
        return (global::Windows.Media.Audio.CreateAudioGraphResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateAudioGraphResultComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass of the base marshaller attribute.
/// </summary>
internal sealed class CreateAudioGraphResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CreateAudioGraphResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
