/*
 * Drives the third app-install-manager interface at slots 6 to 13. It covers product installs with
 * and without a user, per-user update searches and family-name updates, per-user install and
 * applicability checks, and moving an item to the front of the download queue. Object arguments
 * such as the User and the target PackageVolume become reference values held by using declarations
 * until the method returns. String arguments become HSTRINGs freed in a finally after each call.
 * Returned operation pointers are wrapped by UnsafeAccessor-bound marshallers and released, while
 * MoveToFrontOfDownloadQueue returns only an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Shares no state with the second interface's wrapper. Slot numbers are per interface, so
    /// index 6 here and index 6 there call different native methods.
    /// </summary>
    internal static class IAppInstallManager3Methods
    {
        /// <summary>
        /// Binds to the marshaller for an operation yielding IReadOnlyList&lt;AppInstallItem&gt;.
        /// StartProductInstallAsync, StartProductInstallForUserAsync and
        /// SearchForAllUpdatesForUserAsync wrap through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallManagerItemListOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallManagerItemListOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;AppInstallItem&gt; marshaller. The
        /// per-user update and family-name methods use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallManagerItemOperationFourth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallManagerItemOperationFifth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same list marshaller method as the first accessor in this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> AccessAppInstallManagerItemListOperationFourth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Binds to the IAsyncOperation&lt;bool&gt; marshaller. Both per-user check methods wrap
        /// through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessAppInstallManagerBoolOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessAppInstallManagerBoolOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // __user, created by the using declaration above, is released at method exit, so it is
            // not among the strings freed in the finally and stays valid for the call.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            // Four HSTRINGs are created before the try, in parameter order.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 11 takes the user pointer, product id, SKU id, catalog id, correlation
                // vector and out pointer. Five void* inputs in a row mean a swap compiles
                // silently.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __skuId, __catalogId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the four strings whether the check passed or threw. The user reference is
                // left to its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped through the bool accessor, then the raw reference is released below.
                return AccessAppInstallManagerBoolOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string skuId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // The user comes first, then two strings, and only the strings are freed in the
            // finally.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __retval = default;
            try
            {
                // Slot 12 takes the user pointer, product id, SKU id and out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __skuId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both strings are freed on the success path and the throwing path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
            }

            try
            {
                // Same bool accessor as the method above.
                return AccessAppInstallManagerBoolOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void MoveToFrontOfDownloadQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings are owned here and freed after the call.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            try
            {
                // Slot 13 returns only an HRESULT: success returns nothing, and failure throws
                // here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __productId, __correlationVector);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Borrowed from thisValue for this method only. thisValue is disposed last, after the
            // argument references declared below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            void* __flightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(flightId);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            // Five HSTRINGs are created in parameter order, before the target volume reference.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetVolume = global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToUnmanaged(targetVolume);
            // __targetVolume, declared with using above, is disposed at method exit, so its
            // pointer is valid through the call.
            void* __retval = default;
            try
            {
                // Slot 6 takes the product id, catalog id, flight id, client id, repair byte,
                // forceUseOfNonRemovableStorage byte, correlation vector, volume pointer and out
                // pointer, in that order. For example, repair false and
                // forceUseOfNonRemovableStorage true send 0 then 1.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, byte, byte, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __productId, __catalogId, __flightId, __clientId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __correlationVector, __targetVolume.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All five strings are freed even when the call failed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__flightId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped as an operation yielding a read-only list of AppInstallItem, not a
                // single item.
                return AccessAppInstallManagerItemListOperationSecond(null, __retval);
            }
            finally
            {
                // Releases the raw operation reference on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Disposal runs in reverse declaration order: __targetVolume, then __user, then
            // thisValue, all after the finally has freed the strings.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // Same strings as StartProductInstallAsync, converted after the user reference.
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            void* __flightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(flightId);
            void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(clientId);
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetVolume = global::ABI.Windows.Management.Deployment.PackageVolumeMarshaller.ConvertToUnmanaged(targetVolume);
            // __user and __targetVolume are both released by their using declarations at method
            // exit.
            void* __retval = default;
            try
            {
                // Slot 7 has the slot 6 argument list with the user pointer inserted first, and
                // everything after it keeps the same order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, byte, byte, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __catalogId, __flightId, __clientId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __correlationVector, __targetVolume.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The five strings are freed on both paths. The two object references are left to
                // their using declarations.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__flightId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Same list accessor as StartProductInstallAsync.
                return AccessAppInstallManagerItemListOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string packageFamilyName, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __packageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageFamilyName);
            // The user comes first, then the family name and correlation vector.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 8 takes the user pointer, package family name, correlation vector and out
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __user.GetThisPtrUnsafe(), __packageFamilyName, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether or not the check threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageFamilyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped as a single AppInstallItem operation, unlike the install methods above,
                // which yield lists.
                return AccessAppInstallManagerItemOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __productId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(productId);
            void* __skuId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(skuId);
            void* __catalogId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(catalogId);
            // The same four strings as the per-user install check, after the user reference.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 9 has the same parameters as slot 11 but yields an AppInstallItem operation
                // instead of a bool one. The index and the accessor below are the only difference.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __user.GetThisPtrUnsafe(), __productId, __skuId, __catalogId, __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All four strings are freed on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__productId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__skuId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__catalogId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Same single-item accessor as the family-name update.
                return AccessAppInstallManagerItemOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string correlationVector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // Only the correlation vector is a string here.
            void* __correlationVector = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationVector);
            void* __retval = default;
            try
            {
                // Slot 10 takes the user pointer, correlation vector and out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __user.GetThisPtrUnsafe(), __correlationVector, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed after the call, even if it threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationVector);
            }

            try
            {
                // Wrapped through the list accessor, so the result is a read-only list of items.
                return AccessAppInstallManagerItemListOperationSecond(null, __retval);
            }
            finally
            {
                // Releases the raw reference after wrapping, and also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
