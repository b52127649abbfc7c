/*
 * Obtains the wallet item store by calling the first method of the statics interface and wrapping
 * the native async operation as a managed IAsyncOperation of WalletItemStore. A failing HRESULT
 * throws before the result is used.
 */
namespace ABI.Windows.ApplicationModel.Wallet
{
    internal static class IWalletManagerStaticsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged method of the marshaller type named in the
        /// attribute; the null first argument only selects that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItemStore> ConvertToManaged_IAsyncOperation_WalletItemStore([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Wallet-WalletItemStore>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 is the first method after IUnknown and IInspectable. The finally block releases
        /// the returned native reference even if wrapping it fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItemStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WalletItemStore(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
