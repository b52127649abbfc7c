/*
 * Mirrors the current-app wrapper for the simulator interface and adds ReloadSimulatorAsync, which
 * passes a StorageFile to the native side. The simulator's vtable has that extra method at slot
 * 11, so AppId, LicenseInformation and LinkUri sit at 12, 13 and 14 instead of 11, 12 and 13. The
 * purchase, listing and receipt calls keep slots 6 to 10. Every member borrows the interface
 * pointer, calls its slot and throws on a failing HRESULT, then wraps and releases any returned
 * object pointer.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Shares no state with the non-simulator wrapper. Although the two classes look alike, their
    /// slot numbers must not be copied across, because they differ from slot 11 on.
    /// </summary>
    internal static class ICurrentAppSimulatorMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the IAsyncOperation&lt;string&gt; marshaller.
        /// The purchase and receipt methods here wrap through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the IAsyncOperation&lt;ListingInformation&gt; marshaller, used by
        /// LoadListingInformationAsync at slot 8.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationFourth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool includeReceipt)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6. The receipt flag is sent as byte 1 or 0 to match the one-byte parameter in
            // the function pointer type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, includeReceipt ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped as IAsyncOperation<string>, then the raw reference is released below.
                return AccessCurrentAppSimulatorStringOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, bool includeReceipt)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is owned here and freed in the finally whatever the call does.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __retval = default;
            try
            {
                // Slot 7 takes the product id, the receipt flag byte and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __productId, includeReceipt ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed after the call on both the success path and the throwing path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
            }

            try
            {
                // Only reached when the HRESULT was a success.
                return AccessCurrentAppSimulatorStringOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 takes no inputs besides the out pointer, so no cleanup is needed if it
            // throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped with the same string accessor as the purchase calls.
                return AccessCurrentAppSimulatorStringOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __retval = default;
            try
            {
                // Slot 10 takes the product id and returns the operation through the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __productId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs even if the check above threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
            }

            try
            {
                return AccessCurrentAppSimulatorStringOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ReloadSimulatorAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.StorageFile simulatorSettingsFile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __simulatorSettingsFile = global::ABI.Windows.Storage.StorageFileMarshaller.ConvertToUnmanaged(simulatorSettingsFile);
            // __simulatorSettingsFile, declared with using just above, holds the native file
            // reference until the method returns, so its pointer stays valid for the call. It is
            // disposed by the using declaration rather than by a finally.
            void* __retval = default;
            // Slot 11 exists only on the simulator. It is the reason the later property slots here
            // are one higher than on the non-simulator interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __simulatorSettingsFile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IAsyncAction carries no result, so the fixed IAsyncActionMarshaller is used
                // instead of an UnsafeAccessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the raw action reference after wrapping, on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Guid AppId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 12 here, against 11 on the non-simulator interface, because
            // ReloadSimulatorAsync occupies 11. The Guid is written straight into the local, so
            // nothing needs releasing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13, one higher than on the non-simulator interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted to the projected class, and the finally releases this method's
                // reference.
                return global::ABI.Windows.ApplicationModel.Store.LicenseInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Uri LinkUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 is the highest slot this wrapper calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // UriMarshaller builds the System.Uri, and the raw object is released afterwards
                // either way.
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8, the same as on the non-simulator interface, because the extra simulator
            // method comes after it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the listing accessor, and the finally then releases the raw pointer.
                return AccessCurrentAppSimulatorListingOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
