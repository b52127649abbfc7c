// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioEffectsPackConfiguration, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class AudioEffectsPackConfigurationMarshaller
{
    /// <summary>
    /// A null configuration returns the default value rather than throwing, so callers can pass
    /// null straight through.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioEffectsPackConfiguration value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// The accessor methods in the AppRecording classes free their returned pointer in a finally
    /// block after calling a ConvertToManaged like this one.
    /// </summary>
    public static global::Windows.Media.Audio.AudioEffectsPackConfiguration ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Audio.AudioEffectsPackConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioEffectsPackConfigurationComWrappersCallback>(value);
    }
}

/// <summary>
/// Derives from WindowsRuntimeComWrappersMarshallerAttribute without adding any members.
/// </summary>
internal sealed class AudioEffectsPackConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioEffectsPackConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
