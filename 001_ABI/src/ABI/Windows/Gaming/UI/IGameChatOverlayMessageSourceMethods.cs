/*
 * Sets the delay before the chat overlay closes after a message. The managed TimeSpan is converted
 * to its ABI struct and passed by value to vtable slot 6, and a failing HRESULT is thrown as an
 * exception.
 */
namespace ABI.Windows.Gaming.UI
{
    internal static class IGameChatOverlayMessageSourceMethods
    {
        public static unsafe void SetDelayBeforeClosingAfterMessageReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[6])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
