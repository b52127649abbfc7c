/*
 * Changes the creation priority on a native creation-result object through slot 6, sending the
 * enum as an int and throwing on a failing HRESULT.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentCreateResult2Methods
    {
        public static unsafe void ChangeCreationPriority(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreationPriority priority)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The cast keeps every int value, including ones with no named enum member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)priority);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
