/*
 * Looks up a phone line by its Guid through the native statics interface. It returns the pending
 * Windows Runtime operation as a managed IAsyncOperation. Because the wrapper is built through an
 * accessor bound at runtime, the marshaller type is found by name instead of referenced directly.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLineStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLine> ConvertToManaged_IAsyncOperation_PhoneLine([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneLine>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLine> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid lineId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Guid is passed by value as the second argument, not through a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, lineId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native operation. The PhoneLine itself is only available once that
                // operation completes.
                return ConvertToManaged_IAsyncOperation_PhoneLine(null, __retval);
            }
            finally
            {
                // Releases the callee's operation reference even if wrapping it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
