/*
 * Reads three properties of a cached-file-updater trigger details object by calling straight
 * through its native vtable. Each method borrows the object's raw pointer for the length of one
 * call and invokes a single slot. A failing HRESULT becomes an exception through
 * RestrictedErrorInfo, and the native out-value is then converted to a managed bool, object or
 * enum.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class ICachedFileUpdaterTriggerDetailsMethods
    {
        public static unsafe bool CanRequestUserInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods
            // that every Windows Runtime interface begins with. The callee writes one byte into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }

        public static unsafe global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed FileUpdateRequest from the native pointer. The
                // finally below then releases this method's own reference, whether conversion
                // succeeds or throws.
                return global::ABI.Windows.Storage.Provider.FileUpdateRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Provider.CachedFileTarget UpdateTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // This is a plain cast, so an integer outside the enum's defined members comes back
            // unchanged instead of raising an error.
            return (global::Windows.Storage.Provider.CachedFileTarget)__retval;
        }
    }
}
