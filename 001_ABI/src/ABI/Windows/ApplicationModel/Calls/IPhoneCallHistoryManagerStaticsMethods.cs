/*
 * Requests a call-history store with a given access type from the static call-history interface.
 * The method calls vtable slot 6 with the enum as an int and throws on a failing HRESULT. It then
 * wraps the returned async-operation pointer via a marshaller bound by UnsafeAccessor and releases
 * the raw reference.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallHistoryManagerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> ConvertToManaged_IAsyncOperation_PhoneCallHistoryStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallHistoryStore>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The int cast matches the ABI signature of the function pointer; no range check is
            // made, so any enum value, defined or not, is passed unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)accessType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallHistoryStore(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
