/*
 * Calls the parameterless native method in vtable slot 6 of the object behind thisReference, the
 * first slot after the six IUnknown and IInspectable methods, and hands the returned HRESULT to
 * ThrowExceptionForHR.
 */
namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    internal static class IDirect3DDeviceMethods
    {
        public static unsafe void Trim(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
