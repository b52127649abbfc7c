/*
 * Wraps the four methods of the second notes window manager interface, at vtable slots 6 through
 * 9. Two are show calls that take an options object, one moves focus to the previous view, and one
 * sets a thumbnail and returns an asynchronous action. Each method borrows the object's native
 * pointer, converts reference arguments to disposable native values, calls the slot and throws if
 * the HRESULT reports failure.
 */
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal static class INotesWindowManagerPreview2Methods
    {
        public static unsafe void ShowNoteRelativeTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId, int anchorNoteViewId, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptionsMarshaller.ConvertToUnmanaged(options);
            // The two view ids go across as plain 32-bit ints, followed by the options pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, int>)(*(void***)thisPtr)[6])(thisPtr, noteViewId, anchorNoteViewId, __options.GetThisPtrUnsafe());
            // A failure code becomes an exception, so callers never see a status value.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowNoteWithPlacement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int noteViewId, global::Windows.Storage.Streams.IBuffer data, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptionsMarshaller.ConvertToUnmanaged(options);
            // Arguments go in declaration order: view id, then the buffer pointer, then the
            // options pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, noteViewId, __data.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetFocusToPreviousView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the this pointer is passed, and the HRESULT is the only result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetThumbnailImageForTaskSwitcherAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(bitmap);
            void* __retval = default;
            // The bitmap pointer goes in, and the async action comes back through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __bitmap.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncActionMarshaller wraps the returned pointer before it is released below.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned action reference once it is wrapped. A failed call throws
                // earlier and never gets here.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
