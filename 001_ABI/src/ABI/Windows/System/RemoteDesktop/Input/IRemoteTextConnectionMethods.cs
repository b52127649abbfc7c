/*
 * Drives a native Windows Runtime object through five vtable slots, 6 to 10, and keeps no managed
 * state of its own. Two calls take a thread id and one hands a block of bytes to native code. A
 * getter and setter pair reads and writes a flag as a one-byte boolean. Each method borrows the
 * native pointer for a single call and throws when the HRESULT reports failure.
 */
namespace ABI.Windows.System.RemoteDesktop.Input
{
    internal static class IRemoteTextConnectionMethods
    {
        public static unsafe void RegisterThread(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint threadId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, threadId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 7, next to RegisterThread's slot 6; threadId is passed through unchanged.
        /// </summary>
        public static unsafe void UnregisterThread(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint threadId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, threadId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReportDataReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> pduData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // fixed pins the span's memory so the garbage collector cannot move it while native
            // code reads through __pduData; for an empty span the pointer is null and the length
            // passed is 0.
            fixed (byte* __pduData = pduData)
            {
                // A Windows Runtime input array travels as a count followed by a pointer, so a
                // 3-byte span goes out as (3, address of its first byte); Length is never
                // negative, so the uint cast keeps its value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)pduData.Length, __pduData);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Getter at slot 9; the setter overload below writes the same flag at slot 10.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // true is sent as 1 and false as 0, the single-byte form the getter reads back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
