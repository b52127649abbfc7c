/*
 * Lets managed code drive a Windows Runtime social-info provider manager through a
 * WindowsRuntimeObjectReference, with one static method per native method. Each method borrows the
 * raw interface pointer, converts string and enum arguments to native form, calls a fixed vtable
 * slot and turns a failing HRESULT into an exception. Async results arrive as raw pointers.
 * Marshaller methods reached through UnsafeAccessor wrap them, and the raw reference is then
 * released. The six native methods occupy slots 6 to 11, after the six entries that every Windows
 * Runtime interface inherits from IUnknown and IInspectable.
 */
namespace ABI.Windows.ApplicationModel.SocialInfo.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Has no fields or shared state, so the methods may be called in any order. Each one needs
    /// only a live reference whose vtable has this layout.
    /// </summary>
    internal static class ISocialInfoProviderManagerStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named, with its
        /// assembly, in the UnsafeAccessorType string. _this is always passed as null because the
        /// target is static. It turns a raw async-operation pointer into a managed IAsyncOperation
        /// of SocialFeedUpdater, for CreateSocialFeedUpdaterAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> AccessSocialFeedUpdaterOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-SocialInfo-Provider-SocialFeedUpdater>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same binding for operations that yield a SocialDashboardItemUpdater, used by
        /// CreateDashboardItemUpdaterAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> AccessSocialDashboardItemUpdaterOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-SocialInfo-Provider-SocialDashboardItemUpdater>Marshaller, WinRT.Interop")] object _this, void* value);

        /// <summary>
        /// Same binding for operations that yield a bool, used by ProvisionAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialDashboardItemUpdater> CreateDashboardItemUpdaterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string ownerRemoteId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is borrowed from thisValue, which the using declaration keeps alive
            // until the method returns, so it must not be kept past that point.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native string belongs to this method, and the finally below frees it whether the
            // call succeeds or throws.
            void* __ownerRemoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ownerRemoteId);
            void* __retval = default;
            try
            {
                // Reads the vtable from the object's first field and calls entry 7 with the
                // MemberFunction convention. The parameter list void*, void*, void** with an int
                // result must match the native method exactly, because nothing checks it at run
                // time.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __ownerRemoteId, &__retval);
                // A failing HRESULT throws here, so __retval is only wrapped after a successful
                // call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The callee only borrows the input string, so it is freed here once the call has
                // returned or thrown.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ownerRemoteId);
            }

            try
            {
                // Wraps the raw operation pointer as a managed IAsyncOperation through the
                // dashboard accessor.
                return AccessSocialDashboardItemUpdaterOperation(null, __retval);
            }
            finally
            {
                // Gives up the reference the native call returned. Because it sits in a finally,
                // it also runs when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void UpdateBadgeCountValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string itemRemoteId, int newCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __itemRemoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(itemRemoteId);
            try
            {
                // Slot 8 takes the item id string and the count as a plain 32-bit int, and the
                // count is passed through unchecked. Only the HRESULT comes back, so there is no
                // out value to wrap or release.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __itemRemoteId, newCount);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__itemRemoteId);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ProvisionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 takes no inputs, so nothing needs freeing if it throws and the call can sit
            // outside any try.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the operation with the bool accessor, and the finally below then releases
                // the raw reference.
                return AccessBoolOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction DeprovisionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 also takes no inputs and hands back an async action pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // An IAsyncAction has no result type, so a fixed marshaller is called directly
                // instead of one bound through UnsafeAccessor.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.SocialInfo.Provider.SocialFeedUpdater> CreateSocialFeedUpdaterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.SocialInfo.SocialFeedKind kind, global::Windows.ApplicationModel.SocialInfo.SocialFeedUpdateMode mode, string ownerRemoteId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __ownerRemoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ownerRemoteId);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method of this interface. kind and mode are enums sent as
                // their underlying int values, in the order kind, mode, owner id, out pointer.
                // Reordering the arguments would still compile but would send the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, (int)mode, __ownerRemoteId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ownerRemoteId);
            }

            try
            {
                return AccessSocialFeedUpdaterOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ReportNewContentAvailable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contactRemoteId, global::Windows.ApplicationModel.SocialInfo.SocialFeedKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contactRemoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactRemoteId);
            try
            {
                // Slot 9 takes the contact id string and the feed kind as an int, and returns only
                // the HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, __contactRemoteId, (int)kind);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactRemoteId);
            }
        }
    }
}
