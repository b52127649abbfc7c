/*
 * Queries the phone call store through its native interface. It checks whether a number is an
 * emergency number, gets the default line's Guid, and requests a new line watcher. The two
 * asynchronous queries come back as native operation references, which are wrapped into managed
 * IAsyncOperation objects by converters bound at run time. The watcher is built by its own
 * marshaller. Each method borrows the raw interface pointer for the length of the call, throws on
 * a failing HRESULT, and releases the native string and references it holds in finally blocks.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallStoreMethods
    {
        /// <summary>
        /// Binds at run time to the ConvertToManaged method of the marshaller for operations that
        /// yield a bool. The object argument only stands for the target type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same run-time binding for operations that yield a Guid, naming the marshaller type
        /// by its string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Guid> ConvertToManaged_IAsyncOperation_Guid([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Guid>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsEmergencyPhoneNumberAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The number becomes a native string before the call. It is freed in the first
            // finally, so it is released whether the call succeeds or throws.
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __number, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
            }

            try
            {
                // Conversion happens only after the HRESULT check has passed. The operation
                // reference is then released in the second finally.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetDefaultLineAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no input, so there is no string to free, and the HRESULT check sits
            // outside any try block.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The Guid converter wraps the native operation, and the native reference is
                // released right after.
                return ConvertToManaged_IAsyncOperation_Guid(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineWatcher RequestLineWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns a watcher reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller wraps the reference as a PhoneLineWatcher before the finally
                // releases the native reference this method received.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
