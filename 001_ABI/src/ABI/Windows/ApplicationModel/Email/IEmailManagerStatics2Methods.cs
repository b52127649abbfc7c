/*
 * Calls the static email manager's RequestStoreAsync through slot 6 of its vtable. It passes the
 * access type as an int and wraps the returned native async operation as a managed one.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailManagerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore> ConvertToManaged_IAsyncOperation_EmailStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailStore>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)accessType, &__retval);
            // On a failing HRESULT this throws before __retval is touched, so nothing is
            // converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_EmailStore(null, __retval);
            }
            finally
            {
                // Drops the native reference once the managed wrapper has been made, even if
                // making it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
