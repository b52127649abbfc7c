/*
 * Calls a native factory at vtable slot 6 with an HRESULT code and wraps the asynchronous
 * operation it returns as a managed IAsyncOperation of ErrorDetails.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    internal static class IErrorDetailsStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged on the marshaller type
        /// named in UnsafeAccessorType, resolved from WinRT.Interop at run time. The object
        /// parameter only carries that target type, so the caller passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Diagnostics.ErrorDetails> ConvertToManaged_IAsyncOperation_ErrorDetails([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Foundation-Diagnostics-ErrorDetails>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Diagnostics.ErrorDetails> CreateFromHResultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int errorCode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // errorCode goes to slot 6 by value. The returned operation pointer is converted, then
            // freed in finally whether or not conversion succeeds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, errorCode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ErrorDetails(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
