namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionGraphicsDeviceMethods
    {
        public static unsafe global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Size sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The size is a Windows.Foundation.Size struct passed by value, and the enums are cast
            // to int to match the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Size, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, sizePixels, (int)pixelFormat, (int)alphaMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
