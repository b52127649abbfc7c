/*
 * Gets the update parameters for one quad layer from a native frame. The layer goes in as a native
 * reference kept alive until the method returns. The result comes back as an object pointer, which
 * is wrapped and then released in a finally block.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicFrame2Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters GetQuadLayerUpdateParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __layer = global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerMarshaller.ConvertToUnmanaged(layer);
            void* __retval = default;
            // The layer pointer goes in and the result comes out. __layer is disposed at exit,
            // after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __layer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The reference is released on every path, including when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
