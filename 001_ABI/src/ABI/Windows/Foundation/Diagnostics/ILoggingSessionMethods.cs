/*
 * Wraps native calls on a WinRT logging-session object, each going through one vtable slot of the
 * object reached from a WindowsRuntimeObjectReference. Managed arguments are marshalled first:
 * interface objects become object-reference values disposed at the end of scope, and strings
 * become HSTRINGs freed in finally blocks. Native pointer results, a string or an async operation,
 * are converted to managed objects and the native pointer is then freed. On the interface, Name is
 * at slot 6, SaveToFileAsync at 7, the two AddLoggingChannel overloads at 8 and 9, and
 * RemoveLoggingChannel at 10.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    internal static class ILoggingSessionMethods
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToManaged method on the marshaller
        /// type named in the UnsafeAccessorType attribute, resolved at run time. The object
        /// parameter only identifies that type and is passed as null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ConvertToManaged_IAsyncOperation_StorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveToFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFolder folder, string fileName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __folder = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToUnmanaged(folder);
            // The HSTRING is created before the try block and is freed in the finally below,
            // whether the native call succeeds or throws.
            void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileName);
            void* __retval = default;
            try
            {
                // Slot 7 takes the folder pointer, the HSTRING and an out pointer that receives
                // the async operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __folder.GetThisPtrUnsafe(), __fileName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Under WinRT rules, input HSTRINGs stay owned by the caller, so this one is
                // released as soon as the call returns, before the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
            }

            // This point is reached only after the HRESULT check passed. The second try makes sure
            // the native operation pointer is freed even if conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void AddLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            // Slot 8 takes only the channel pointer. The overload below uses slot 9 and adds a
            // level.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __loggingChannel.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void AddLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            // maxLevel crosses as its underlying int, with no range check on the enum.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, __loggingChannel.GetThisPtrUnsafe(), (int)maxLevel);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            // Slot 10 receives the channel marshalled the same way as in AddLoggingChannel.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __loggingChannel.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The check comes before the try block, so on a failing HRESULT that throws, the
            // finally does not run and nothing is freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned HSTRING belongs to the caller, so it is freed after conversion,
                // even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
