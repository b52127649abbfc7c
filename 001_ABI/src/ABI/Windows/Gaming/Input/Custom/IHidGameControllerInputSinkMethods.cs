/*
 * Passes a HID input report with its timestamp, report id and bytes to a native sink through
 * vtable slot 6, and throws on a failing HRESULT.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IHidGameControllerInputSinkMethods
    {
        public static unsafe void OnInputReportReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> reportBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The span stays pinned for the call; an empty report pins to a null pointer and goes
            // out with length 0.
            fixed (byte* __reportBuffer = reportBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, byte, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, timestamp, reportId, (uint)reportBuffer.Length, __reportBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}
