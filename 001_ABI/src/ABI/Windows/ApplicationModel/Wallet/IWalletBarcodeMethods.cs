/*
 * Calls a wallet barcode's native interface through vtable slots 6 to 8 to get its image as an
 * async operation, its text value and its symbology. Each method borrows the raw pointer of the
 * given object reference and throws on a failing HRESULT. Pointers and strings returned by the
 * call are converted and then released; the symbology comes back as a plain integer.
 */
namespace ABI.Windows.ApplicationModel.Wallet
{
    internal static class IWalletBarcodeMethods
    {
        /// <summary>
        /// Binds by name, at runtime, to the static ConvertToManaged of the marshaller type named
        /// in UnsafeAccessorType; the object parameter only selects that type, and callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> ConvertToManaged_IAsyncOperation_IRandomAccessStreamReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetImageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes an async operation pointer that, once converted, yields an
            // IRandomAccessStreamReference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStreamReference(null, __retval);
            }
            finally
            {
                // Releases the returned operation reference after conversion, including when the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Value uses slot 8 and Symbology uses slot 7, so the order in this file differs from the
        /// slot order; the index, not the position, must match the native layout.
        /// </summary>
        public static unsafe string Value(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned HSTRING is converted to a managed string before the finally frees
                // it.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology Symbology(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 writes a 32-bit integer rather than a pointer, so nothing needs freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any integer, so a value the managed enum does not name passes through
            // unchanged, for example as (WalletBarcodeSymbology)99.
            return (global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology)__retval;
        }
    }
}
