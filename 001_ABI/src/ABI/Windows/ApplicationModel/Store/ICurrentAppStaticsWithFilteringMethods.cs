/*
 * Wraps the current-app filtering interface: loading listing information by product ids (slot 6)
 * or by keywords (slot 7), and reporting product fulfillment (slot 8). Collections go through an
 * UnsafeAccessor-bound IEnumerable<string> marshaller and are held by using declarations during
 * the call. The fulfillment report passes one HSTRING and returns nothing. Listing results are
 * wrapped as IAsyncOperation<ListingInformation>, then the raw reference is released.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppStaticsWithFilteringMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the IEnumerable&lt;string&gt; marshaller. The
        /// returned value owns a native reference and must be disposed, which the using
        /// declarations in both listing methods do.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppFilteredStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;ListingInformation&gt; marshaller.
        /// Both listing methods wrap through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppFilteredListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method as the first enumerable accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppFilteredStringEnumerableSecond([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same marshaller method as the first listing accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppFilteredListingOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe void ReportProductFulfillment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Owned here, and the finally frees it after the call.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            try
            {
                // Slot 8 returns only an HRESULT: success returns nothing, and failure throws
                // here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __productId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs on both paths, so the string is freed even when the report failed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productIds = AccessCurrentAppFilteredStringEnumerable(null, productIds);
            // __productIds stays alive until the method ends, so the pointer passed below is valid
            // through the call.
            void* __retval = default;
            // Slot 6 takes the iterable pointer and an out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped through the listing accessor, then released in the finally.
                return AccessCurrentAppFilteredListingOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> keywords)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keywords = AccessCurrentAppFilteredStringEnumerable(null, keywords);
            // __keywords, like __productIds above, is disposed only at method exit.
            void* __retval = default;
            // Slot 7 takes the keyword iterable where slot 6 takes the product ids.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __keywords.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same listing accessor as the product-id method.
                return AccessCurrentAppFilteredListingOperation(null, __retval);
            }
            finally
            {
                // Releases the raw reference on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
