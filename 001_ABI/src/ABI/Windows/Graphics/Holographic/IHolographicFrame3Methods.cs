/*
 * Reads the frame's id from native slot 6 as a plain struct written into a local and returned
 * without conversion. A failing HRESULT throws before the value is used.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicFrame3Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrameId Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Holographic.HolographicFrameId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Holographic.HolographicFrameId*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
