/*
 * Calls a native startup-task statics interface to obtain async operations. Slot 6 lists the
 * tasks, and slot 7 looks one up by task id. Two ConvertToManaged methods, bound through
 * UnsafeAccessor to marshaller types named by string, turn the returned interface pointers into
 * managed IAsyncOperation objects. Each pointer is released after conversion.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IStartupTaskStaticsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the named marshaller type, so a mismatch in that
        /// type name or assembly is not caught at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> ConvertToManaged_IAsyncOperation_IReadOnlyList_StartupTask([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-StartupTask>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The same binding pattern for a single StartupTask result, where the null object argument
        /// only selects the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTask> ConvertToManaged_IAsyncOperation_StartupTask([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-StartupTask>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.StartupTask>> GetForCurrentPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion is in try so that the native reference is released even if creating
                // the managed wrapper fails.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_StartupTask(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTask> GetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string taskId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The task id is converted to an HSTRING before the first try, so if that throws,
            // nothing has been allocated yet.
            void* __taskId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(taskId);
            void* __retval = default;
            // The first try guards only the native call, so the HSTRING is freed as soon as the
            // call returns and before the result is converted.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __taskId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__taskId);
            }

            // The second try owns __retval. It is reached only after a successful call, and it
            // releases the returned pointer after conversion whether or not conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_StartupTask(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
