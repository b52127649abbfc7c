/*
 * Looks up AppInfo objects through the static interface: by AppUserModelId at slot 6, by user and
 * AppUserModelId at slot 7, and for the current app at slot 8. Input strings become HSTRINGs that
 * a first finally block frees right after the native call, before the output is converted. The
 * output pointer is then converted to a managed AppInfo and released in a second finally block, so
 * inputs and output each have their own cleanup path.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IAppInfoStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.AppInfo GetFromAppUserModelId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appUserModelId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so the finally frees it whether or not the call returns a
            // failing HRESULT.
            void* __appUserModelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appUserModelId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appUserModelId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs before conversion, so the input HSTRING is already freed when the AppInfo
                // is built. If the HRESULT check threw, the second try never starts and __retval
                // is not freed here.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appUserModelId);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppInfo GetFromAppUserModelIdForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string appUserModelId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // __user was marshalled just above with using, so it is disposed at method exit, after
            // both the call and the conversion.
            void* __appUserModelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appUserModelId);
            void* __retval = default;
            try
            {
                // Arguments go in native order: user pointer, then HSTRING, then the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __appUserModelId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appUserModelId);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppInfo Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 takes no input, so only the output needs cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
