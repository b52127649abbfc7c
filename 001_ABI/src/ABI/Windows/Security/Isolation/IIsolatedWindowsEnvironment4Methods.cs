/*
 * Sets a new priority on an isolated environment through native slot 6, passing the enum as its
 * underlying int and throwing if the returned HRESULT reports failure.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironment4Methods
    {
        public static unsafe void ChangePriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority Priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum travels as a plain int, so any value, named or not, reaches the native side
            // unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)Priority);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
