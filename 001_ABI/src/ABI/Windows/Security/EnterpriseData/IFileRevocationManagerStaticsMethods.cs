/*
 * Wraps four members of a native file revocation interface. One revokes by enterprise identity.
 * Three asynchronous operations protect a storage item, copy protection from one item to another,
 * or read an item's status. Interface arguments are marshalled as disposable reference values, and
 * strings as HSTRINGs freed in finally blocks; a failing HRESULT then becomes an exception. The
 * async results arrive as raw IAsyncOperation pointers, turned into managed objects by two
 * UnsafeAccessor methods and then released. Slot numbers follow the native layout, not the order
 * of the methods here.
 */
namespace ABI.Windows.Security.EnterpriseData
{
    internal static class IFileRevocationManagerStaticsMethods
    {
        public static unsafe void Revoke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string enterpriseIdentity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __enterpriseIdentity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(enterpriseIdentity);
            try
            {
                // Revoke sits in slot 8, between CopyProtectionAsync in slot 7 and GetStatusAsync
                // in slot 9. The call returns only an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __enterpriseIdentity);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the native call succeeds or throws, so the HSTRING created above is
                // released either way.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__enterpriseIdentity);
            }
        }

        /// <summary>
        /// UnsafeAccessor binds this extern declaration at run time to the static ConvertToManaged
        /// method of the type named in UnsafeAccessorType, in the WinRT.Interop assembly. The
        /// object parameter only carries that target type, and every call in this file passes null
        /// for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> ConvertToManaged_IAsyncOperation_FileProtectionStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-FileProtectionStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the IAsyncOperation&lt;bool&gt; marshaller used by
        /// CopyProtectionAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> ProtectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem storageItem, string enterpriseIdentity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storageItem = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(storageItem);
            // The string is converted after the storage item reference. If this conversion throws,
            // the using declaration above still disposes __storageItem.
            void* __enterpriseIdentity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(enterpriseIdentity);
            void* __retval = default;
            try
            {
                // The inputs are the borrowed item pointer and the HSTRING, plus the address of
                // __retval, which receives the operation pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __storageItem.GetThisPtrUnsafe(), __enterpriseIdentity, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Under WinRT rules an input HSTRING is only borrowed for the call, so it is freed
                // as soon as the call returns, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__enterpriseIdentity);
            }

            // This second try is reached only when the HRESULT reported success, and its finally
            // releases the operation reference whether or not conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_FileProtectionStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> CopyProtectionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem sourceStorageItem, global::Windows.Storage.IStorageItem targetStorageItem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceStorageItem = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(sourceStorageItem);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetStorageItem = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(targetStorageItem);
            void* __retval = default;
            // Both storage items go in as borrowed raw pointers. Their reference values are
            // disposed in reverse order of declaration when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __sourceStorageItem.GetThisPtrUnsafe(), __targetStorageItem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the bool marshaller because this slot yields an operation whose result is a
                // bool.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.FileProtectionStatus> GetStatusAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageItem storageItem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storageItem = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToUnmanaged(storageItem);
            void* __retval = default;
            // Slot 9 takes just the storage item and the out-pointer. No string needs freeing, so
            // the HRESULT check sits outside any try.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __storageItem.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reuses the FileProtectionStatus accessor shared with ProtectAsync.
                return ConvertToManaged_IAsyncOperation_FileProtectionStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
