/*
 * Drives content-group operations on a native package object through vtable slots 6 to 10: listing
 * all groups, fetching one group by name, staging named groups with or without queue priority, and
 * marking the package in use. Each async result pointer is turned into a managed IAsyncOperation
 * by one of three ConvertToManaged methods bound through UnsafeAccessor, then released in a
 * finally block. A single name is passed as an HSTRING that is freed right after the call. A
 * sequence of names is marshalled into a reference value disposed when the method returns.
 * Booleans cross as bytes of 1 or 0.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackage5Methods
    {
        /// <summary>
        /// Binds to the ConvertToManaged method on the marshaller for an async operation that
        /// yields a list of content groups. It is shared by GetContentGroupsAsync and both
        /// StageContentGroupsAsync overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> ConvertToManaged_IAsyncOperation_IList_PackageContentGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IList'1<<#Windows>Windows-ApplicationModel-PackageContentGroup>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the marshaller that converts an async operation yielding a single content
        /// group, and is used only by GetContentGroupAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageContentGroup> ConvertToManaged_IAsyncOperation_PackageContentGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-PackageContentGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the ConvertToUnmanaged method of the IEnumerable-of-string marshaller. It
        /// returns a reference value that the caller must dispose to release the native sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Binds to the marshaller for an async operation with a bool result, and is used by
        /// SetInUseAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> GetContentGroupsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null argument only fills the type-carrying placeholder, and the native
                // pointer is released in the finally block after conversion.
                return ConvertToManaged_IAsyncOperation_IList_PackageContentGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageContentGroup> GetContentGroupAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING for name is created before the first try block and is owned by this
            // method until it is freed there.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            // This first try block exists so that the name handle is freed whether the call
            // succeeds or the HRESULT check throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The name is no longer needed once the native call has returned, so it is freed
                // before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // This block is reached only after a successful call, so __retval holds an operation
            // pointer that must be released after conversion.
            try
            {
                return ConvertToManaged_IAsyncOperation_PackageContentGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> names)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The names sequence is converted by the using declaration just below, which disposes
            // it when the method returns, after the native call has consumed it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __names = ConvertToUnmanaged_IEnumerable_string(null, names);
            void* __retval = default;
            // Slot 8 receives the raw pointer borrowed from the names reference value, and the
            // method keeps that value alive until the return.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __names.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IList_PackageContentGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> names, bool moveToHeadOfQueue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __names = ConvertToUnmanaged_IEnumerable_string(null, names);
            void* __retval = default;
            // Slot 9 is the overload with an extra byte, where moveToHeadOfQueue becomes 1 for
            // true and 0 for false, placed between the names pointer and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __names.GetThisPtrUnsafe(), moveToHeadOfQueue ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IList_PackageContentGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SetInUseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool inUse)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // inUse is passed as a byte, 1 for true and 0 for false, to slot 10, which returns an
            // async bool operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[10])(thisPtr, inUse ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
