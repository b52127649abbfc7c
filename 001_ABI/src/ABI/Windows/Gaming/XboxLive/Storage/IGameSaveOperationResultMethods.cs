/*
 * Reads a game-save error status from a native Windows Runtime object. It takes a temporary
 * reference from the object reference, calls vtable slot 6 through an unmanaged function pointer,
 * turns a failing HRESULT into an exception, and casts the 32-bit result to GameSaveErrorStatus.
 */
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    internal static class IGameSaveOperationResultMethods
    {
        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus)__retval;
        }
    }
}
