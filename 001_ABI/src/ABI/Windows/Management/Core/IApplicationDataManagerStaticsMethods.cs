/*
 * Calls vtable slot 6 of the native object behind thisReference, passing a package family name as
 * an HSTRING. The object pointer that comes back is wrapped as a managed ApplicationData and then
 * released.
 */
namespace ABI.Windows.Management.Core
{
    internal static class IApplicationDataManagerStaticsMethods
    {
        public static unsafe global::Windows.Storage.ApplicationData CreateForPackageFamily(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFamilyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __packageFamilyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed in finally, so it is released even when the call fails and
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
            }

            try
            {
                return global::ABI.Windows.Storage.ApplicationDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the call's object reference after conversion, whether or not
                // ConvertToManaged succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
