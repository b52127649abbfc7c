/*
 * Lets managed code read and write a media player element's properties through a native interface
 * pointer. Each method turns the WindowsRuntimeObjectReference into a scoped value and takes its
 * raw pointer. It then reads the function at a fixed slot of the object's vtable and calls it with
 * the unmanaged member-function convention. Every call returns an HRESULT, which goes straight to
 * RestrictedErrorInfo.ThrowExceptionForHR, so a failure surfaces as a managed exception. Most
 * getters and setters sit on adjacent slots. Booleans cross as a byte, Stretch as an int, and
 * objects as interface pointers that the marshallers create and release.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds no fields, so its methods share nothing but the native object they are handed and can
    /// be called in any order. Slot indices start at 6 because the first six vtable entries of any
    /// Windows Runtime interface belong to IUnknown and IInspectable.
    /// </summary>
    internal static class IMediaPlayerElementMethods
    {
        /// <summary>
        /// Sets the player through slot 6, well apart from its getter at slot 13. Slot numbers
        /// follow the native interface layout, not the pairing of names here.
        /// </summary>
        public static unsafe void SetMediaPlayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.MediaPlayer mediaPlayer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue and stays valid only until the using
            // declaration disposes thisValue at the end of the method, so it must not be stored or
            // returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mediaPlayer = global::ABI.Windows.Media.Playback.MediaPlayerMarshaller.ConvertToUnmanaged(mediaPlayer);
            // *(void***)thisPtr reads the vtable and [6] picks its seventh entry, at byte offset
            // 48 in a 64-bit process. The converted player, held by the using declaration above,
            // keeps its native reference alive across this call and is released afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __mediaPlayer.GetThisPtrUnsafe());
            // A failing HRESULT becomes an exception here. The converted player is still disposed
            // when the method exits, since it is held by a using declaration.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the flag through slot 7 into a byte out-parameter rather than a managed bool.
        /// </summary>
        public static unsafe bool AreTransportControlsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0, so the result is false unless the callee writes a nonzero byte.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 8, the slot right after its getter.
        /// </summary>
        public static unsafe void AreTransportControlsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed bool is turned into exactly 1 or 0 for the native byte parameter, which
            // matches what the getter reads back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same byte-out read as AreTransportControlsEnabled, on slot 9.
        /// </summary>
        public static unsafe bool AutoPlay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 10. True goes out as byte 1 and false as 0.
        /// </summary>
        public static unsafe void AutoPlay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 11, using the same byte-out read with nonzero meaning true.
        /// </summary>
        public static unsafe bool IsFullWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 12, directly after the IsFullWindow getter.
        /// </summary>
        public static unsafe void IsFullWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Gets the player through slot 13, which writes an interface pointer into __retval.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.MediaPlayer MediaPlayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The address of __retval is the out-parameter. After a successful call, it holds a
            // reference that this method is responsible for releasing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try begins only after the HRESULT check, so conversion runs only for a
            // successful call. The finally releases the received reference even if
            // ConvertToManaged throws.
            try
            {
                // Any later use of the pointer by the returned MediaPlayer must rest on a
                // reference of its own, because the finally drops the one received here.
                return global::ABI.Windows.Media.Playback.MediaPlayerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference handed out by slot 13 exactly once. Without it, each call
                // would leave one native reference behind.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the poster image through slot 14 and converts it with ImageSourceMarshaller, using
        /// the same out-pointer, convert and free sequence as MediaPlayer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.ImageSource PosterSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Media.ImageSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the poster image through slot 15. The converted pointer is held by the using
        /// declaration until after the call returns.
        /// </summary>
        public static unsafe void PosterSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.ImageSource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.Media.ImageSourceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the transport controls from slot 20. This pair sits after Source and Stretch in
        /// the vtable even though it appears before them here, so the slot number, not the method
        /// order, decides what is called.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // MediaTransportControlsMarshaller builds the managed object, and the finally then
                // releases the reference slot 20 returned.
                return global::ABI.Windows.UI.Xaml.Controls.MediaTransportControlsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the transport controls through slot 21, the highest slot these methods call.
        /// </summary>
        public static unsafe void TransportControls(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.MediaTransportControls value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.Controls.MediaTransportControlsMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[21])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the playback source through slot 16. The result is an interface type, so
        /// IMediaPlaybackSourceMarshaller produces it.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.IMediaPlaybackSource Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the playback source through slot 17.
        /// </summary>
        public static unsafe void Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.IMediaPlaybackSource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Playback.IMediaPlaybackSource>.ConvertToUnmanaged(value);
            // Unlike the other setters, the value here is an interface, so the pointer passed
            // comes from the generic WindowsRuntimeInterfaceMarshaller rather than a
            // class-specific marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads Stretch through slot 18 as its 32-bit integer value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Stretch Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check: an integer the enum does not name is returned as it
            // is, so 7 becomes (Stretch)7.
            return (global::Windows.UI.Xaml.Media.Stretch)__retval;
        }

        /// <summary>
        /// Writes Stretch through slot 19.
        /// </summary>
        public static unsafe void Stretch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Stretch value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value passes the enum's underlying number, so a member whose value is 2 arrives
            // as int 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[19])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
