/*
 * Sends parser notifications to a notifier through its native interface: content-ID received (slot
 * 6), stream descriptors created (slot 7), sample parsed (slot 8) and decryptor setup (slot 9).
 * Managed objects and lists are marshalled to native references held by using declarations, so
 * they stay alive until each call returns. Enums go out as ints, byte spans as pinned
 * count-and-pointer pairs, and any failing HRESULT is thrown. None of these methods returns a
 * value, so there is nothing to convert or release afterwards.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class INDStreamParserNotifierMethods
    {
        /// <summary>
        /// Binds at runtime to ConvertToUnmanaged on the marshaller type named in the attribute,
        /// turning a managed list of audio descriptors into a native reference. The object argument
        /// only selects the type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IList_AudioStreamDescriptor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> value);

        /// <summary>
        /// Same as the audio binding, but for a list of video stream descriptors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IList_VideoStreamDescriptor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> value);

        public static unsafe void OnContentIDReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __licenseFetchDescriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.ConvertToUnmanaged(licenseFetchDescriptor);
            // The license-fetch descriptor goes out as the raw pointer held by
            // __licenseFetchDescriptor.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __licenseFetchDescriptor.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnMediaStreamDescriptorCreated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> audioStreamDescriptors, global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> videoStreamDescriptors)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __audioStreamDescriptors = ConvertToUnmanaged_IList_AudioStreamDescriptor(null, audioStreamDescriptors);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __videoStreamDescriptors = ConvertToUnmanaged_IList_VideoStreamDescriptor(null, videoStreamDescriptors);
            // Both lists are passed as native list pointers, audio first and then video, matching
            // the slot-7 signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __audioStreamDescriptors.GetThisPtrUnsafe(), __videoStreamDescriptors.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The methods are written in a different order from their vtable slots. This one uses slot
        /// 9, after OnSampleParsed in slot 8.
        /// </summary>
        public static unsafe void OnBeginSetupDecryptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::System.Guid keyID, global::System.ReadOnlySpan<byte> proBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __descriptor = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Core.IMediaStreamDescriptor>.ConvertToUnmanaged(descriptor);
            // The PRO bytes are pinned only for the duration of the call. An empty span is sent as
            // length 0 with a null pointer.
            fixed (byte* __proBytes = proBytes)
            {
                // The key ID Guid is passed by value as a 16-byte struct, not through a pointer,
                // ahead of the count-and-pointer pair for the bytes.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, uint, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, __descriptor.GetThisPtrUnsafe(), keyID, (uint)proBytes.Length, __proBytes);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// pts is passed unchanged as a 64-bit value. Both enums go out as ints, and the
        /// closed-caption bytes follow as a count-and-pointer pair.
        /// </summary>
        public static unsafe void OnSampleParsed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint streamID, global::Windows.Media.Protection.PlayReady.NDMediaStreamType streamType, global::Windows.Media.Core.MediaStreamSample streamSample, long pts, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ccFormat, global::System.ReadOnlySpan<byte> ccDataBytes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __streamSample = global::ABI.Windows.Media.Core.MediaStreamSampleMarshaller.ConvertToUnmanaged(streamSample);
            fixed (byte* __ccDataBytes = ccDataBytes)
            {
                // Argument order for slot 8: stream ID, stream type, sample pointer, pts, caption
                // format, caption length, caption pointer. For example, 0 caption bytes are sent
                // as (0, null).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, void*, long, int, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, streamID, (int)streamType, __streamSample.GetThisPtrUnsafe(), pts, (int)ccFormat, (uint)ccDataBytes.Length, __ccDataBytes);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}
