/*
 * Exchanges HID reports with a controller through its native provider interface and reads the
 * usage id and usage page the controller reports. Report methods pin the caller's span and pass
 * its length as uint together with the report id. The two getters read a ushort through an out
 * pointer. Every call borrows the native pointer for its duration and throws when the HRESULT
 * reports failure.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IHidGameControllerProviderMethods
    {
        /// <summary>
        /// Takes a writable span whose length is passed as the buffer size, so the native side can
        /// write the feature report into the caller's memory.
        /// </summary>
        public static unsafe void GetFeatureReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte reportId, global::System.Span<byte> reportBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __reportBuffer = reportBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, reportId, (uint)reportBuffer.Length, __reportBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Feature and output reports go out the same way, as read-only spans with their lengths,
        /// and differ only in the vtable slot, 7 or 8.
        /// </summary>
        public static unsafe void SendFeatureReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __reportBuffer = reportBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, reportId, (uint)reportBuffer.Length, __reportBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void SendOutputReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __reportBuffer = reportBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, reportId, (uint)reportBuffer.Length, __reportBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe ushort UsageId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialized so the local has a defined value before its address goes to native
            // code; it is returned only after the HRESULT check.
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ushort UsagePage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            // UsagePage sits in slot 10, after UsageId in slot 9; the index must match the native
            // vtable order, not the order of methods in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
