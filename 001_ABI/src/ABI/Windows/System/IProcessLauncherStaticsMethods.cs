/*
 * Starts a process through a native process-launcher statics object and returns a managed
 * IAsyncOperation whose result is a ProcessLauncherResult. Each overload converts the file name
 * and arguments to HSTRING handles, optionally marshals the options, calls vtable slot 6 or 7, and
 * throws on a failing HRESULT. Both string handles are freed once the call finishes, and the
 * returned async-operation pointer is released after it has been wrapped by a marshaller bound at
 * run time.
 */
namespace ABI.Windows.System
{
    internal static class IProcessLauncherStaticsMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller for
        /// IAsyncOperation&lt;ProcessLauncherResult&gt;, named by the UnsafeAccessorType string.
        /// Because the target is static, callers pass null for the object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.ProcessLauncherResult> ConvertToManaged_IAsyncOperation_ProcessLauncherResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-ProcessLauncherResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.ProcessLauncherResult> RunToCompletionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fileName, string args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileName);
            // Both strings are converted before the try, so each handle exists by the time the
            // finally frees it.
            void* __args = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args);
            void* __retval = default;
            try
            {
                // Slot 6 takes the file name and then the arguments, in the same order as the
                // managed parameters, and writes the async operation into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __fileName, __args, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The finally frees both handles whether the call succeeds or throws, so neither
                // string outlives this method.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__args);
            }

            try
            {
                // Wraps the native operation so callers can await the launch result; the raw
                // pointer is released in the finally below.
                return ConvertToManaged_IAsyncOperation_ProcessLauncherResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.ProcessLauncherResult> RunToCompletionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string fileName, string args, global::Windows.System.ProcessLauncherOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileName);
            void* __args = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.ProcessLauncherOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                // Slot 7 takes the same two strings as slot 6, followed by the options pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __fileName, __args, __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__args);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ProcessLauncherResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
