/*
 * Hands XUSB input with its timestamp, report id and bytes to a native sink through vtable slot 6.
 * The span is pinned for the call, an empty one goes out as a null pointer with length 0, and a
 * failing HRESULT becomes an exception.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IXusbGameControllerInputSinkMethods
    {
        public static unsafe void OnInputReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp, byte reportId, global::System.ReadOnlySpan<byte> inputBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __inputBuffer = inputBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, byte, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, timestamp, reportId, (uint)inputBuffer.Length, __inputBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}
