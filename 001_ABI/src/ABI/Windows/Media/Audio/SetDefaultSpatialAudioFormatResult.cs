/*
 * Converts SetDefaultSpatialAudioFormatResult instances between their projected managed form and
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

    /// <summary>
    /// Has no members here; ConvertToManaged uses its type as the object marshaller's generic
    /// argument.
    /// </summary>
    internal sealed class SetDefaultSpatialAudioFormatResultCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SetDefaultSpatialAudioFormatResultMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value; any other value is cast to
        /// WindowsRuntimeObject, and its underlying object reference is returned in value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        /// <summary>
        /// The cast through object passes a null result through and throws if the wrapper has a
        /// different runtime type.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult? ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult?)(object?)WindowsRuntimeObjectMarshaller.ConvertToManaged<SetDefaultSpatialAudioFormatResultCallback>(value);
    }

    /// <summary>
    /// Despite its name, it declares nothing and takes all of its behaviour from the base
    /// marshaller attribute.
    /// </summary>
    internal sealed class SetDefaultSpatialAudioFormatResultAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
