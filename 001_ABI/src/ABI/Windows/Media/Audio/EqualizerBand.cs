// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.EqualizerBand, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class EqualizerBandMarshaller
{
    /// <summary>
    /// Returns default for a null band, otherwise its native reference value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.EqualizerBand value)
    {
        // The band's object reference is unwrapped from its WindowsRuntimeObject base and returned
        // through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.EqualizerBand ConvertToManaged(void* value)
    {
        // The shared marshaller converts the pointer with EqualizerBandComWrappersCallback as type
        // argument; the cast narrows the result to EqualizerBand.
        return (global::Windows.Media.Audio.EqualizerBand)WindowsRuntimeObjectMarshaller.ConvertToManaged<EqualizerBandComWrappersCallback>(value);
    }
}

/// <summary>
/// No members; all behavior is inherited from the base attribute.
/// </summary>
internal sealed class EqualizerBandComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class EqualizerBandComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
