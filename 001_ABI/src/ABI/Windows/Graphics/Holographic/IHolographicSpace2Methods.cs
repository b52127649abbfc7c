/*
 * Wraps four members of the second holographic space interface: two frame-ready waits, creation of
 * a presentation monitor, and the user presence state. Every method borrows the raw interface
 * pointer from a scoped value and calls a fixed vtable slot, 6 to 9. Each throws if the HRESULT
 * signals failure. Inputs are passed by value. The created monitor is wrapped by its marshaller
 * before the native reference is freed, and the presence value is cast from int.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicSpace2Methods
    {
        public static unsafe void WaitForNextFrameReady(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // There is no result besides the HRESULT, so the method either throws or returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void WaitForNextFrameReadyWithHeadStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan requestedHeadStartDuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed TimeSpan is converted to the native layout first and then passed by
            // value, not through a pointer.
            global::ABI.System.TimeSpan __requestedHeadStartDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(requestedHeadStartDuration);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[7])(thisPtr, __requestedHeadStartDuration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor CreateFramePresentationMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint maxQueuedReports)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // maxQueuedReports goes to the native side unchanged; this wrapper applies no limit of
            // its own, and zero is passed on as zero.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, maxQueuedReports, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The monitor wrapper is built before the finally block releases the returned
                // reference.
                return global::ABI.Windows.Graphics.Holographic.HolographicFramePresentationMonitorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Holographic.HolographicSpaceUserPresence UserPresence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so an unknown presence value becomes an
            // unnamed HolographicSpaceUserPresence value.
            return (global::Windows.Graphics.Holographic.HolographicSpaceUserPresence)__retval;
        }
    }
}
