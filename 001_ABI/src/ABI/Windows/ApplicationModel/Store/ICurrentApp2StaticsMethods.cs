/*
 * Requests two id strings from the current-app statics interface, each built from a service ticket
 * and a publisher user id. Both methods follow the same path: create two HSTRINGs, call vtable
 * slot 6 or 7, and free both strings. The returned operation pointer is then wrapped as
 * IAsyncOperation<string> and its raw reference released.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentApp2StaticsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the IAsyncOperation&lt;string&gt; marshaller.
        /// Both methods here wrap their results through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentApp2StringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentApp2StringOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceTicket, string publisherUserId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The strings are created in parameter order and freed together in the finally after
            // the call.
            void* __serviceTicket = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceTicket);
            void* __publisherUserId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherUserId);
            void* __retval = default;
            try
            {
                // Slot 6 expects the ticket first and the publisher user id second. Both are void*
                // here, so swapping them compiles but sends the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __serviceTicket, __publisherUserId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both frees run whatever the HRESULT was, because the finally covers the throw
                // from the line above.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceTicket);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherUserId);
            }

            try
            {
                return AccessCurrentApp2StringOperation(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference after wrapping, and also when wrapping
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceTicket, string publisherUserId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __serviceTicket = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceTicket);
            void* __publisherUserId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(publisherUserId);
            void* __retval = default;
            try
            {
                // Same argument layout as the purchase-id call, but at slot 7.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __serviceTicket, __publisherUserId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceTicket);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__publisherUserId);
            }

            try
            {
                // Reuses the string-operation accessor from the purchase-id call.
                return AccessCurrentApp2StringOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
