/*
 * Forwards controller input into a native sink object: a key event with its timestamp, and a
 * message with its class, ids and payload. Both calls invoke a vtable slot on the borrowed native
 * pointer and turn a failing HRESULT into an exception.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class IGipGameControllerInputSinkMethods
    {
        public static unsafe void OnKeyReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp, byte keyCode, bool isPressed)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is sent as one byte, so true arrives as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, byte, byte, int>)(*(void***)thisPtr)[6])(thisPtr, timestamp, keyCode, isPressed ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnMessageReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong timestamp, global::Windows.Gaming.Input.Custom.GipMessageClass messageClass, byte messageId, byte sequenceId, global::System.ReadOnlySpan<byte> messageBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning stops the span's memory from moving while native code reads it; an empty
            // span pins to a null pointer and is sent with length 0.
            fixed (byte* __messageBuffer = messageBuffer)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int, byte, byte, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, timestamp, (int)messageClass, messageId, sequenceId, (uint)messageBuffer.Length, __messageBuffer);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }
    }
}
