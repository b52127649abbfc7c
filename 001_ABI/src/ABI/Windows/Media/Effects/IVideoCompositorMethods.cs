/*
 * Drives a native video compositor through its vtable. It reads whether the compositor is time
 * independent, hands it encoding properties and a Direct3D device, sends it frame contexts to
 * composite, discards queued frames and closes it. Every method keeps the this pointer valid
 * through a disposable value and marshals any arguments into disposable values that live until the
 * method returns. It makes one call and turns a failing HRESULT into an exception. Slot numbers
 * follow the native vtable, not the order of methods here: TimeIndependent and
 * SetEncodingProperties use 6 and 7, while CompositeFrame, Close and DiscardQueuedFrames use 8 to
 * 10.
 */
namespace ABI.Windows.Media.Effects
{
    internal static class IVideoCompositorMethods
    {
        public static unsafe void CompositeFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Effects.CompositeVideoFrameContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.Media.Effects.CompositeVideoFrameContextMarshaller.ConvertToUnmanaged(context);
            // __context is declared with using, so the native pointer passed here stays alive
            // until after the call returns. This side keeps its own reference and disposes of it
            // at the end of the method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __context.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Close(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The reason enum crosses the ABI as a 32-bit int, and the cast keeps its numeric
            // value unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)reason);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void DiscardQueuedFrames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Besides the this pointer the slot takes no arguments and returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool TimeIndependent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native bool is a single byte that the callee writes into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so a callee writing 1 or 255 yields true either
            // way.
            return __retval != 0;
        }

        public static unsafe void SetEncodingProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.MediaProperties.VideoEncodingProperties backgroundProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __backgroundProperties = global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToUnmanaged(backgroundProperties);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __device = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>.ConvertToUnmanaged(device);
            // Both argument values were marshalled before the call. They are disposed in reverse
            // order of declaration, and only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __backgroundProperties.GetThisPtrUnsafe(), __device.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
