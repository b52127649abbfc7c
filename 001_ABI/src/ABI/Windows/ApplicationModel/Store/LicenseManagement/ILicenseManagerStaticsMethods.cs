/*
 * Wraps the license manager statics: adding a license from a buffer at slot 6, and querying
 * satisfaction information for content ids and key ids at slot 7. Inputs are converted to native
 * references held by using declarations until the method returns, so they outlive the call. The
 * returned action or operation is wrapped and its raw reference released.
 */
namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ILicenseManagerStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged of the IEnumerable&lt;string&gt; marshaller.
        /// GetSatisfactionInfosAsync converts both of its collections through it and must dispose
        /// each result.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessLicenseManagerStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same marshaller method as the accessor above.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessLicenseManagerStringEnumerableSecond([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to ConvertToManaged of the IAsyncOperation&lt;LicenseSatisfactionResult&gt;
        /// marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> AccessLicenseManagerSatisfactionOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-LicenseManagement-LicenseSatisfactionResult>Marshaller, WinRT.Interop")] object _this, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction AddLicenseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer license)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __license = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(license);
            // __license comes from the generic interface marshaller because IBuffer is an
            // interface type. The using declaration above keeps it alive through the call.
            void* __retval = default;
            // Slot 6 takes the buffer pointer and returns an action pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __license.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The fixed IAsyncActionMarshaller wraps the action, because an action has no
                // result type for an UnsafeAccessor to bind.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the raw action reference on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> GetSatisfactionInfosAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> contentIds, global::System.Collections.Generic.IEnumerable<string> keyIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentIds = AccessLicenseManagerStringEnumerable(null, contentIds);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyIds = AccessLicenseManagerStringEnumerable(null, keyIds);
            // __contentIds and __keyIds both stay alive until the method returns, and both are
            // disposed even if the call throws.
            void* __retval = default;
            // Slot 7 takes the content ids first and the key ids second. Both are void*, so
            // swapping them compiles but sends each collection to the wrong parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contentIds.GetThisPtrUnsafe(), __keyIds.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped through the satisfaction accessor, then released in the finally.
                return AccessLicenseManagerSatisfactionOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
