/*
 * Wraps the store preview interface: a purchase request by product id and SKU id at slot 6, and
 * loading add-on product infos at slot 7. Both calls return async operation pointers, which
 * UnsafeAccessor-bound marshallers wrap before the raw references are released.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IStorePreviewMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;StorePreviewPurchaseResults&gt;
        /// marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> AccessStorePreviewPurchaseResultsOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-StorePreviewPurchaseResults>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the marshaller for an operation yielding
        /// IReadOnlyList&lt;StorePreviewProductInfo&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> AccessStorePreviewProductInfoListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-StorePreviewProductInfo>>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> RequestProductPurchaseByProductIdAndSkuIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string skuId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            // The two HSTRINGs are made in parameter order and freed together in the finally after
            // the call.
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __retval = default;
            try
            {
                // Slot 6 takes the product id first and the SKU id second. Both are void*, so a
                // swap compiles and sends the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productId, __skuId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both frees run whether the HRESULT check passed or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
            }

            try
            {
                // Wrapped as IAsyncOperation<StorePreviewPurchaseResults>, and the finally
                // releases the raw reference.
                return AccessStorePreviewPurchaseResultsOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> LoadAddOnProductInfosAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only the out pointer, so a throw here leaves nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped as an operation yielding a read-only list of product infos, then
                // released below.
                return AccessStorePreviewProductInfoListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
