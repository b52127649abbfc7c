/*
 * Loads listing information from the simulator filtering interface, filtered either by product ids
 * at slot 6 or by keywords at slot 7. An UnsafeAccessor-bound marshaller converts each managed
 * IEnumerable<string> to a native iterable. That value is kept alive in a using declaration
 * through the call and passed as a borrowed pointer. The returned operation is wrapped as
 * IAsyncOperation<ListingInformation> and its raw reference released.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorStaticsWithFilteringMethods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged of the IEnumerable&lt;string&gt; marshaller.
        /// Unlike the ConvertToManaged accessors, it returns a WindowsRuntimeObjectReferenceValue,
        /// which the caller must dispose to release the native iterable. Both methods here use this
        /// accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppSimulatorStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;ListingInformation&gt; marshaller.
        /// Both methods wrap their results through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorFilteredListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the same marshaller method as the first enumerable accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppSimulatorFilteredStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to the same marshaller method as the first listing accessor.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorFilteredListingOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> productIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __productIds = AccessCurrentAppSimulatorStringEnumerable(null, productIds);
            // __productIds, created by the using declaration above, is disposed at method exit.
            // Its pointer therefore stays valid for the call, and it is freed even if the call
            // throws.
            void* __retval = default;
            // Slot 6 takes the product id iterable and an out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped through the listing accessor, and the finally releases the raw operation
                // reference.
                return AccessCurrentAppSimulatorFilteredListingOperation(null, __retval);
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
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keywords = AccessCurrentAppSimulatorStringEnumerable(null, keywords);
            // As above, __keywords lives until the method returns, which covers the call.
            void* __retval = default;
            // Slot 7 takes the keyword iterable in the same position that the product ids take at
            // slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __keywords.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return AccessCurrentAppSimulatorFilteredListingOperation(null, __retval);
            }
            finally
            {
                // Released after wrapping, and also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
