/*
 * Requests use of a device through a native trigger object and returns the pending result as a
 * managed IAsyncOperation. The two RequestAsync overloads differ only in whether an argument
 * string is passed, which selects vtable slot 6 or 7. Each creates HSTRINGs for its inputs and
 * frees them right after the call, even on failure. It then converts the returned operation
 * through an UnsafeAccessor-bound marshaller and releases its own native reference.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IDeviceUseTriggerMethods
    {
        /// <summary>
        /// Bound at run time to the named marshaller's static ConvertToManaged. The object
        /// parameter exists only to carry the target type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> ConvertToManaged_IAsyncOperation_DeviceTriggerResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-DeviceTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // On success the callee stores an async operation pointer in __retval. On failure
                // the next line throws before that pointer is used.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Conversion runs in its own try, so the native reference is released in the
                // finally even if building the managed wrapper throws.
                return ConvertToManaged_IAsyncOperation_DeviceTriggerResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.DeviceTriggerResult> RequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, string arguments)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __arguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arguments);
            void* __retval = default;
            try
            {
                // Slot 7 is the overload that also takes an argument string, passed between the
                // device ID and the out-pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __arguments, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input strings were created by this method, so both are released here once
                // the native call has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arguments);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_DeviceTriggerResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
