/*
 * Reads the current ApplicationData through vtable slot 6 of a native static interface. A failing
 * HRESULT is thrown, and the returned pointer is converted to the managed projection.
 */
namespace ABI.Windows.Storage
{
    internal static class IApplicationDataStaticsMethods
    {
        public static unsafe global::Windows.Storage.ApplicationData Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The finally releases the pointer this method received even if conversion throws,
                // so it is freed on every path after a successful call.
                return global::ABI.Windows.Storage.ApplicationDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
