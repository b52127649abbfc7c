/*
 * Forwards one call that attaches remote identification data to a native aggregate contact
 * manager. Three managed strings become native HStrings, and the method at vtable slot 6 starts
 * the work and returns an async action. The temporary native values are released around the call.
 * The action is returned to the caller without waiting on it.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IAggregateContactManager2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction SetRemoteIdentificationInformationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contactListId, string remoteSourceId, string accountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The three handles are created before the try, in argument order, so each one exists
            // when the native call reads it.
            void* __contactListId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactListId);
            void* __remoteSourceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(remoteSourceId);
            void* __accountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(accountId);
            void* __retval = default;
            try
            {
                // The native order is list id, remote source id, account id, then the out pointer.
                // All of them are void*, so swapping two arguments would still compile but would
                // pass the wrong strings.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contactListId, __remoteSourceId, __accountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Input strings stay owned by the caller, so all three are freed here whether the
                // call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactListId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__remoteSourceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountId);
            }

            // This second try covers only the result. By this point the HRESULT was a success, so
            // __retval holds a reference that must be released after wrapping.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
