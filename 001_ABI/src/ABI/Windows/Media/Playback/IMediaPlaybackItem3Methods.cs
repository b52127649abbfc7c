/*
 * Wraps the third playback-item interface. It gets and sets which display properties are loaded
 * automatically, gets and sets whether the item is disabled in a playback list, and reads download
 * progress. Methods appear in a different order from their vtable slots: the display-property pair
 * uses slots 6 and 7, the disabled flag uses 8 and 9, and progress uses 10. Slot indices therefore
 * cannot be inferred from source order. Every method borrows the pointer from thisReference,
 * throws on a failing HRESULT, and returns a plain value with nothing to release.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlaybackItem3Methods
    {
        public static unsafe bool IsDisabledInPlaybackList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 8 reads the disabled flag, even though it is the first method listed in this
            // class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means the item is disabled.
            return __retval != 0;
        }

        public static unsafe void IsDisabledInPlaybackList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes the flag through slot 9 as a byte of 1 or 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe double TotalDownloadProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // Slot 10 writes a double in place, and it is returned without scaling or clamping.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The getter sits at slot 6, ahead of every other member of this interface.
        /// </summary>
        public static unsafe global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast from int does no validation, so an integer with no named member in
            // AutoLoadedDisplayPropertyKind still becomes an enum value.
            return (global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind)__retval;
        }

        public static unsafe void AutoLoadedDisplayProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum crosses the boundary as its underlying int, and no check is made that it
            // matches a defined member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
