/*
 * Drives the second app-install-manager interface at slots 6 to 13. It starts an install, updates
 * by package family name, searches for one or all updates, asks whether an app may be installed,
 * and cancels, pauses or restarts an item. Every call takes a correlationVector string. Every
 * string argument becomes an HSTRING created before the call and freed in a finally after it,
 * whether the call succeeds or throws. Methods that return an operation wrap the raw pointer with
 * an UnsafeAccessor-bound marshaller and then release it, while Cancel, Pause and Restart return
 * only an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// No state is kept between calls, so these methods may run in any order on any reference with
    /// this vtable layout.
    /// </summary>
    internal static class IAppInstallManager2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;AppInstallItem&gt; marshaller.
        /// StartAppInstallAsync, UpdateAppByPackageFamilyNameAsync and SearchForUpdatesAsync all
        /// wrap through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallManagerItemOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallManagerItemOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method again.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallManagerItemOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the marshaller for an operation yielding IReadOnlyList&lt;AppInstallItem&gt;,
        /// used by SearchForAllUpdatesAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallManagerItemListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the IAsyncOperation&lt;bool&gt; marshaller, used by
        /// GetIsAppAllowedToInstallAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessAppInstallManagerBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Calls slot 10 with four strings and returns its result as IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string skuId, string catalogId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw interface pointer is borrowed from thisValue, whose using declaration keeps
            // it valid until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            // All four HSTRINGs are created before the try, in parameter order, and the finally
            // frees each of them.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 10 takes the product id, SKU id, catalog id, correlation vector and out
                // pointer. All four inputs share the type void*, so the compiler cannot catch a
                // swap.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __productId, __skuId, __catalogId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The four frees run whether the HRESULT check passed or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped through the bool accessor, and the finally then releases the raw
                // reference.
                return AccessAppInstallManagerBoolOperation(null, __retval);
            }
            finally
            {
                // Runs even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Cancel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings belong to this method and are freed in the finally.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            try
            {
                // Slot 11 returns only an HRESULT, so success returns nothing and failure throws
                // here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __productId, __correlationVector);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees both strings on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }
        }

        public static unsafe void Pause(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same two-string setup as Cancel.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            try
            {
                // Slot 12 has the same signature as Cancel at slot 11. Only the slot index tells
                // them apart, so a wrong index would call the wrong native method without any type
                // error.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __productId, __correlationVector);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }
        }

        public static unsafe void Restart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Same two-string setup as Cancel and Pause.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            try
            {
                // Slot 13 shares that signature too, and as with Pause the index alone selects the
                // method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __productId, __correlationVector);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed after the call, even if it failed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Borrowed for the duration of this method only.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            void* __bundleId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(bundleId);
            // Five HSTRINGs are created before the try, while the two bools are converted inline
            // in the call.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 6 interleaves types: product id, SKU id, then repair and
                // forceUseOfNonRemovableStorage as bytes, then catalog id, bundle id, correlation
                // vector and out pointer. For repair true and forceUseOfNonRemovableStorage false,
                // the bytes sent are 1 then 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, byte, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productId, __skuId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __catalogId, __bundleId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All five frees run whether or not the check threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__bundleId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped through the AppInstallItem operation accessor, then released below.
                return AccessAppInstallManagerItemOperation(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageFamilyName, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            // The family name and correlation vector are converted in parameter order and freed
            // together after the call.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 7 takes the package family name, correlation vector and out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __packageFamilyName, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both frees run on the success path and the throwing path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Same single-item accessor as StartAppInstallAsync.
                return AccessAppInstallManagerItemOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string skuId, string catalogId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            // The same four strings as GetIsAppAllowedToInstallAsync, in the same order.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 8 has the same parameter list as slot 10 but returns an AppInstallItem
                // operation instead of a bool operation. Only the index and the accessor used
                // below distinguish the two.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __productId, __skuId, __catalogId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All four HSTRINGs are freed after the call, even if it threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped as IAsyncOperation<AppInstallItem>.
                return AccessAppInstallManagerItemOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The only input besides this is the correlation vector.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 9 takes the correlation vector and the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped through the list accessor, because this call yields a read-only list of
                // items rather than one item.
                return AccessAppInstallManagerItemListOperation(null, __retval);
            }
            finally
            {
                // Releases the raw reference after wrapping, and also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
