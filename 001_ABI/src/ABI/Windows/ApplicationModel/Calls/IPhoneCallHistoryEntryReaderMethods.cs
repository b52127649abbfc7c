/*
 * Starts a batch read on a native call-history entry reader and returns it as a managed
 * IAsyncOperation over a read-only entry list. The method borrows the reader's pointer, calls
 * vtable slot 6, and throws on a failing HRESULT. It then converts the returned async-operation
 * pointer through a marshaller reached by UnsafeAccessor and releases the raw reference in a
 * finally block.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallHistoryEntryReaderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>> ConvertToManaged_IAsyncOperation_IReadOnlyList_PhoneCallHistoryEntry([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallHistoryEntry>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntry>> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods, so
            // ReadBatchAsync is this interface's first member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_PhoneCallHistoryEntry(null, __retval);
            }
            finally
            {
                // The managed wrapper is built before this runs, so releasing the raw reference
                // here does not end the operation the caller receives.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
