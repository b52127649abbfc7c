/*
 * Calls a Windows Runtime wallet system-store interface through its vtable to list items, delete
 * an item, import an item from a stream, query an item's app association and launch the associated
 * app. Each method borrows the native pointer from the object reference and converts any
 * WalletItem or stream argument into a native reference scoped by a using declaration. It then
 * calls a fixed slot from 6 to 10 and throws on a failing HRESULT. Asynchronous results arrive as
 * raw pointers, which a generic marshaller reached through UnsafeAccessor wraps and which are then
 * released in finally.
 */
namespace ABI.Windows.ApplicationModel.Wallet.System
{
    internal static class IWalletItemSystemStoreMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType inside WinRT.Interop. The object parameter only identifies that
        /// target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> ConvertToManaged_IAsyncOperation_IReadOnlyList_WalletItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Wallet-WalletItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the marshaller of an asynchronous result holding a single WalletItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ConvertToManaged_IAsyncOperation_WalletItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Wallet-WalletItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the asynchronous bool result returned by the launch call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes no arguments and returns an async operation pointer whose result is the
        /// read-only list of items.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built before finally releases __retval, so the conversion
                // completes while this method still holds the pointer.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_WalletItem(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deletes an item. The WalletItem is marshalled to a native reference and passed to slot
        /// 7, which returns an IAsyncAction pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.ApplicationModel.Wallet.WalletItemMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            // The pointer from __item is usable only until __item is disposed, which happens when
            // the method returns, after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction has a non-generic marshaller, so this call needs no UnsafeAccessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The stream parameter is an interface type, so it goes through the generic interface
        /// marshaller rather than a class marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(stream);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WalletItem(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous: slot 9 writes a 32-bit integer, so there is no async wrapper and nothing to
        /// free afterwards.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation GetAppStatusForItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.ApplicationModel.Wallet.WalletItemMarshaller.ConvertToUnmanaged(item);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw integer is cast to the enum with no range check, so an unlisted value from
            // native code comes through as an unnamed enum value.
            return (global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation)__retval;
        }

        /// <summary>
        /// Slot 10 launches the app tied to the item. The returned IAsyncOperation&lt;bool&gt;
        /// pointer is wrapped through the bool accessor and released after wrapping.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::ABI.Windows.ApplicationModel.Wallet.WalletItemMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
