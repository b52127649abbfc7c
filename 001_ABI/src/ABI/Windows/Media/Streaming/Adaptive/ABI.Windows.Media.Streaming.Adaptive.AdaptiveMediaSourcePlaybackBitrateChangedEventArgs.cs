/*
 * Marshals AdaptiveMediaSourcePlaybackBitrateChangedEventArgs objects between managed projections
 * and native Windows Runtime references. In the managed-to-native direction, the reference already
 * held by the projection is unwrapped. In the native-to-managed direction, the generic object
 * marshaller creates or returns a projection, guided by the matching callback type.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.Streaming.Adaptive;

/// <inheritdoc cref="global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs"/>
public static unsafe class AdaptiveMediaSourcePlaybackBitrateChangedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs value)
    {
        // Null event args map to the default reference value and skip unwrapping.
        if (value is not null)
        {
            // The native reference stored inside the projection is unwrapped and returned as a
            // value, reusing it instead of wrapping the object anew.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs ConvertToManaged(void* value)
    {
        // The callback type is passed as a generic argument so the marshaller knows how to create
        // this projection. The result is then cast to the event args type.
        return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class AdaptiveMediaSourcePlaybackBitrateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AdaptiveMediaSourcePlaybackBitrateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
