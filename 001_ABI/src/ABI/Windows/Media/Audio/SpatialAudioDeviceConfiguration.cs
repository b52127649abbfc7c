/*
 * Converts SpatialAudioDeviceConfiguration instances between their projected managed form and
 * native object references, in both directions.
 */
#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static class SpatialAudioDeviceConfigurationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; any other value is cast to
        /// WindowsRuntimeObject, and its underlying object reference is returned in value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.SpatialAudioDeviceConfiguration value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        /// <summary>
        /// The object marshaller gets SpatialAudioCallback as its callback type; the result is cast
        /// through object, so null passes through and a mismatched wrapper type throws.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.SpatialAudioDeviceConfiguration? ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.SpatialAudioDeviceConfiguration?)(object?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialAudioCallback>(value);
    }

    /// <summary>
    /// Declares nothing, so it relies entirely on the base marshaller attribute.
    /// </summary>
    internal sealed class SpatialAudioDeviceConfigurationAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
