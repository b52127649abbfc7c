/*
 * Wraps the simulator consumables interface at slots 6 to 9: reporting fulfillment of a
 * consumable, two purchase overloads, and listing unfulfilled consumables. Strings become HSTRINGs
 * that are freed in a finally after each call. The display properties object becomes a reference
 * value freed by its using declaration. Each returned operation pointer is wrapped by its
 * UnsafeAccessor-bound marshaller and then released.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorWithConsumablesMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;FulfillmentResult&gt; marshaller,
        /// used by ReportConsumableFulfillmentAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> AccessCurrentAppSimulatorFulfillmentOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-FulfillmentResult>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the IAsyncOperation&lt;PurchaseResults&gt; marshaller. Both purchase overloads
        /// wrap through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> AccessCurrentAppSimulatorPurchaseOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-PurchaseResults>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> AccessCurrentAppSimulatorPurchaseOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-PurchaseResults>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the marshaller for an operation yielding
        /// IReadOnlyList&lt;UnfulfilledConsumable&gt;, used by GetUnfulfilledConsumablesAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> AccessCurrentAppSimulatorUnfulfilledListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-UnfulfilledConsumable>>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, global::System.Guid transactionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Owned here and freed in the finally after the call.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __retval = default;
            try
            {
                // Slot 6. transactionId is passed by value as a 16-byte struct, not through a
                // pointer, because the function pointer type declares Guid in that position.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productId, transactionId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether or not the HRESULT check threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
            }

            try
            {
                // Wrapped as IAsyncOperation<FulfillmentResult>, and the finally then releases the
                // raw reference.
                return AccessCurrentAppSimulatorFulfillmentOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload resolution picks this one-string form or the three-argument form below. The two
        /// call different slots, 7 and 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __retval = default;
            try
            {
                // Slot 7 takes only the product id and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __productId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
            }

            try
            {
                // Same accessor as the three-argument overload uses.
                return AccessCurrentAppSimulatorPurchaseOperation(null, __retval);
            }
            finally
            {
                // Gives up the raw operation reference once wrapping has run.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            // Strings are converted in parameter order, and both are freed together after the
            // call.
            void* __offerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(offerId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __displayProperties = global::ABI.Windows.ApplicationModel.Store.ProductPurchaseDisplayPropertiesMarshaller.ConvertToUnmanaged(displayProperties);
            // __displayProperties, declared with using just above, is disposed at method exit. Its
            // pointer therefore remains valid during the call, and it needs no entry in the
            // finally.
            void* __retval = default;
            try
            {
                // Slot 8 takes the product id, offer id, display properties pointer and out
                // pointer, in that order. All three inputs are void*, so a swap would compile and
                // pass the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __productId, __offerId, __displayProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both strings are freed even when the call failed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__offerId);
            }

            try
            {
                // Released below after wrapping, on both paths.
                return AccessCurrentAppSimulatorPurchaseOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 takes only the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped as an operation yielding a read-only list of UnfulfilledConsumable.
                return AccessCurrentAppSimulatorUnfulfilledListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
