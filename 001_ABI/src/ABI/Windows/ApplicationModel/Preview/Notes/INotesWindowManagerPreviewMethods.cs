/*
 * Wraps the notes window manager's native interface, whose methods sit at vtable slots 6 through
 * 14 in the order they appear here. Each method gets the object's raw pointer from a disposable
 * reference value and passes ints and a Size struct by value. IBuffer arguments are converted to
 * native references, and a failure HRESULT throws. Boolean results arrive as bytes, and returned
 * interfaces are wrapped and then released.
 */
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal static class INotesWindowManagerPreviewMethods
    {
        public static unsafe void ShowNote(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 takes the view id by value and returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, noteViewId);
            // ThrowExceptionForHR throws for failure codes, so the method returns normally only
            // after the native call succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowNoteRelativeTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId, int anchorNoteViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both ids go by value to slot 7, in parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int>)(*(void***)thisPtr)[7])(thisPtr, noteViewId, anchorNoteViewId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowNoteWithPlacement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            // The raw buffer pointer comes from __data, so __data must stay undisposed until this
            // call ends.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[8])(thisPtr, noteViewId, __data.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void HideNote(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 has the same shape as ShowNote: one id in and no out value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, noteViewId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Storage.Streams.IBuffer GetNotePlacement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The placement comes back as a native IBuffer through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, noteViewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so __retval is released only when the
            // call succeeded.
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally, after wrapping, so the reference is dropped even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool TrySetNoteSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId, global::Windows.Foundation.Size size)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Size is a blittable struct of two floats, so it is passed by value rather than by
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Size, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, noteViewId, size, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Zero maps to false and any other byte to true. A failure HRESULT has already thrown
            // separately.
            return __retval != 0;
        }

        public static unsafe void SetFocusToNextView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 12 takes no arguments beyond the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetNotesThumbnailAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer thumbnail)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thumbnail = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(thumbnail);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __thumbnail.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned pointer is wrapped as an IAsyncAction by its marshaller before the
                // reference is released below.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsScreenLocked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 14, the last one used here, returns its flag as a byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true: a returned 1 gives true and 0 gives false.
            return __retval != 0;
        }
    }
}
