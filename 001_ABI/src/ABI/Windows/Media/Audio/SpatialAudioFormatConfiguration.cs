#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Audio.SpatialAudioFormatConfiguration"/>.
    /// </summary>
    public static class SpatialAudioFormatConfigurationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Media.Audio.SpatialAudioFormatConfiguration"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.SpatialAudioFormatConfiguration value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Media.Audio.SpatialAudioFormatConfiguration</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Media.Audio.SpatialAudioFormatConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Audio.SpatialAudioFormatConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialAudioFormatConfigurationCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Audio.SpatialAudioFormatConfiguration"/>.
    /// </summary>
    internal sealed class SpatialAudioFormatConfigurationAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Media.Audio.SpatialAudioFormatConfiguration</c>.
    /// </summary>
    internal sealed class SpatialAudioFormatConfigurationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
