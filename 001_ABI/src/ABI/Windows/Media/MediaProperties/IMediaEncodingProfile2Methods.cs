/*
 * Sets and reads the audio and video track lists of a media encoding profile through vtable slots
 * 6 to 9. Setters convert the managed sequence to a native iterable with a run-time-bound
 * ConvertToUnmanaged. A using declaration keeps that native object alive until the method returns.
 * Getters convert the returned native list into an IList and release the out reference in finally.
 * The four UnsafeAccessor declarations cover each direction for each element type.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class IMediaEncodingProfile2Methods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged of the IEnumerable&lt;AudioStreamDescriptor&gt; marshaller.
        /// The result is disposable, and SetAudioTracks disposes it through a using declaration
        /// after the call.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddAudioStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value);
        /// <summary>
        /// Binds to ConvertToManaged of the IList&lt;AudioStreamDescriptor&gt; marshaller, used on
        /// the pointer slot 7 returns.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Video counterpart of the audio sequence converter, used by SetVideoTracks.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddVideoStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value);
        /// <summary>
        /// Video counterpart of the list converter, used by GetVideoTracks.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6. The sequence is converted into __value before the native call, so a conversion
        /// failure throws before native code runs.
        /// </summary>
        public static unsafe void SetAudioTracks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = AddAudioStreamDescriptors(null, value);
            // Passes the converted sequence's raw pointer; __value is disposed when the method
            // returns, after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioTracks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed list from the native pointer before the finally releases the
                // out reference.
                return GetAudioStreamDescriptors(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8; same order of steps as SetAudioTracks.
        /// </summary>
        public static unsafe void SetVideoTracks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = AddVideoStreamDescriptors(null, value);
            // Borrows the converted video sequence's pointer for the duration of this call only.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 9.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoTracks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same release-after-conversion order as GetAudioTracks.
                return GetVideoStreamDescriptors(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
