namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicFrame2Methods
    {
        public static unsafe void GetQuadLayerUpdateParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __layer = global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerMarshaller.ConvertToUnmanaged(layer);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __layer.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
