/*
 * Calls three members of a native interface on a WinRT object held by a
 * WindowsRuntimeObjectReference: binding a Direct3D device, creating the next frame and reading
 * the primary adapter id. Each method borrows the raw pointer for the call and invokes a fixed
 * vtable slot. It throws for a failing HRESULT and then converts any out value.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicSpaceMethods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrame CreateNextFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is undisposed, and the using declaration keeps
            // it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the vtable through the object's first pointer and calls slot 7. Slots 0 to 5
            // belong to IUnknown and IInspectable, so SetDirect3D11Device takes 6 and
            // PrimaryAdapterId takes 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try, so Free is not reached on that path.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Holographic.HolographicFrameMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned pointer once the wrapper is built, even when
                // ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Holographic.HolographicAdapterId PrimaryAdapterId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Holographic.HolographicAdapterId __retval = default;
            // The struct is written straight into __retval and returned as is, with nothing to
            // release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Holographic.HolographicAdapterId*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void SetDirect3D11Device(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
