/*
 * Calls a native resource loader's GetResource at vtable slot 6, passing four strings and
 * returning whatever object the native side produces. The strings are converted to HSTRINGs before
 * the call and freed right after it, whether it succeeds or throws. The returned pointer is then
 * converted to a managed object and its native reference released.
 */
namespace ABI.Windows.UI.Xaml.Resources
{
    internal static class ICustomXamlResourceLoaderOverridesMethods
    {
        public static unsafe object GetResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string resourceId, string objectType, string propertyName, string propertyType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // All four HSTRINGs are created before the first try, so each stays valid throughout
            // the native call.
            void* __resourceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(resourceId);
            void* __objectType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(objectType);
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            void* __propertyType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyType);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __resourceId, __objectType, __propertyName, __propertyType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The strings are freed here, before the result is converted, because the native
                // call has already returned and no longer needs them.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__resourceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__objectType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyType);
            }

            try
            {
                // Conversion is reached only when ThrowExceptionForHR did not throw, so __retval
                // always comes from a successful call.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
