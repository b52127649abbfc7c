/*
 * Calls the native IStorageProviderStatus interface from managed code. Each getter borrows the raw
 * pointer from the object reference for the length of the call. It invokes a fixed vtable slot,
 * counted after the six IInspectable slots: 6 for the error list, 7 for the message and 8 for the
 * state. It then throws if the HRESULT signals failure, and converts the result. The two accessor
 * classes bind by name to static methods of collection marshallers in the WinRT.Interop assembly.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

#pragma warning disable
namespace ABI.Windows.Storage.Provider
{
    using global::System.Collections.Generic;
    using global::Windows.Storage.Provider;
    internal static class IStorageProviderStatusFactoryMethods
    {
        /// <summary>
        /// The object parameter only names the target type through UnsafeAccessorType, and callers
        /// pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue _CreateErrorMessagesMarshaler([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, IEnumerable<StorageProviderError> value);
    }
    internal static class IStorageProviderStatusMethods
    {
        /// <summary>
        /// Binds to the list marshaller's static ConvertToManaged, which turns a native list
        /// pointer into a managed IReadOnlyList; ErrorMessages passes null for the type
        /// placeholder.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<StorageProviderError> _ConvertErrorMessagesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The using declaration keeps the reference value alive until the method returns, so
        /// thisPtr stays valid across the native call.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderError> ErrorMessages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws before the try is entered, so the finally below only runs once the call has
            // succeeded and produced a result pointer.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally frees the native list pointer whether or not the conversion to a managed
            // list throws.
            try
            {
                return _ConvertErrorMessagesToManaged(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned HSTRING is converted to a managed string, and the finally frees it
                // afterwards.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Storage.Provider.StorageProviderState State(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum with no range check, so a value the enum
            // doesn't name still comes through unchanged.
            return (global::Windows.Storage.Provider.StorageProviderState)__retval;
        }
    }
}
