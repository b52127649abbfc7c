/*
 * Reads the two properties of a native tracing-status event-args object: Enabled from vtable slot
 * 6 and TraceLevel from slot 7. Each read borrows the raw pointer, calls the slot and throws on a
 * failing HRESULT. Neither takes arguments or keeps state.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    internal static class ITracingStatusChangedEventArgsMethods
    {
        /// <summary>
        /// The native boolean arrives as one byte, and any nonzero byte maps to true.
        /// </summary>
        public static unsafe bool Enabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.Diagnostics.CausalityTraceLevel TraceLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the enum without a range check, so an unknown native value passes
            // through as an unnamed enum value.
            return (global::Windows.Foundation.Diagnostics.CausalityTraceLevel)__retval;
        }
    }
}
