/*
 * Issues hotspot credentials asynchronously on a native authentication context through vtable slot
 * 6. The three strings become HSTRINGs and the bool becomes a byte. The returned async operation
 * is converted by a ConvertToManaged method bound at run time through UnsafeAccessor.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IHotspotAuthenticationContext2Methods
    {
        /// <summary>
        /// Resolves to the static ConvertToManaged of the type named in the UnsafeAccessorType
        /// string. The object argument only names that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> ConvertToManaged_IAsyncOperation_HotspotCredentialsAuthenticationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-HotspotCredentialsAuthenticationResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __extraParameters = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(extraParameters);
            void* __retval = default;
            try
            {
                // Argument order follows the native signature: this pointer, user name, password,
                // extra parameters, the flag as 1 or 0, then the address that receives the async
                // operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __userName, __password, __extraParameters, markAsManualConnectOnFailure ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are freed here, whether the call succeeded or a failing
                // HRESULT threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__extraParameters);
            }

            // Runs only after a successful call. __retval is released even if the conversion
            // throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_HotspotCredentialsAuthenticationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
