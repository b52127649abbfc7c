/*
 * Creates delegated ink trail visuals through a factory interface pointer and wraps the returned
 * native object as a managed DelegatedInkTrailVisual. Each argument object is first converted to a
 * native reference that is disposed when the method returns, so it stays alive across the call.
 * After a successful call, the raw result is wrapped for managed use and then freed, so only the
 * managed wrapper's own reference remains. The two methods differ only in the vtable slot and the
 * extra swap chain argument.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IDelegatedInkTrailVisualStaticsMethods
    {
        public static unsafe global::Windows.UI.Composition.DelegatedInkTrailVisual Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor compositor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositor = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(compositor);
            void* __retval = default;
            // Slot 6 takes the factory pointer, the compositor pointer and the address where the
            // native side stores the new object's pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __compositor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally block frees the raw pointer even if wrapping it throws; the wrapper
            // keeps its own reference, so freeing this one leaves the object alive through the
            // wrapper.
            try
            {
                return global::ABI.Windows.UI.Composition.DelegatedInkTrailVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.DelegatedInkTrailVisual CreateForSwapChain(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.ICompositionSurface swapChain)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositor = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(compositor);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __swapChain = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.ICompositionSurface>.ConvertToUnmanaged(swapChain);
            void* __retval = default;
            // Slot 7 takes the compositor first and the swap chain second, then the out address
            // for the new visual.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __compositor.GetThisPtrUnsafe(), __swapChain.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.DelegatedInkTrailVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
