/*
 * Converts MediaSourceAudioInputNode instances between their projected managed form and native
 * object references, in both directions.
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
    /// Has no members here; ConvertToManaged passes its type as the generic argument of the object
    /// marshaller.
    /// </summary>
    internal sealed class MediaSourceAudioInputNodeCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MediaSourceAudioInputNodeMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the value is cast to
        /// WindowsRuntimeObject and its underlying object reference is returned in value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.MediaSourceAudioInputNode value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        /// <summary>
        /// The cast through object passes a null result through and throws if the wrapper is not a
        /// MediaSourceAudioInputNode.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.MediaSourceAudioInputNode? ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.MediaSourceAudioInputNode?)(object?)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaSourceAudioInputNodeCallback>(value);
    }

    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class MediaSourceAudioInputNodeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
