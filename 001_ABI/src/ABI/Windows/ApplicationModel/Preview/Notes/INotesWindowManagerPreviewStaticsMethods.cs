/*
 * Gets the app's NotesWindowManagerPreview from a native statics interface. Vtable slot 6 fills
 * __retval and a failure HRESULT throws. The pointer is then wrapped by
 * NotesWindowManagerPreviewMarshaller and released.
 */
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal static class INotesWindowManagerPreviewStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview GetForCurrentApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ConvertToManaged casts the generic marshaller's result to
                // NotesWindowManagerPreview.
                return global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after wrapping, in finally, so the out reference this method owns is
                // released even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
