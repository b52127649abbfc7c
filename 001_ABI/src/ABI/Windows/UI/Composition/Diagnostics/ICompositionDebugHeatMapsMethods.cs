/*
 * Drives the heat-map debug views of a native composition object on a given visual subtree. Each
 * method borrows the heat-map interface pointer, converts the managed Visual to a native
 * reference, calls one vtable slot with both pointers and throws on a failing HRESULT. Hide is
 * slot 6, ShowMemoryUsage 7, ShowOverdraw 8 and ShowRedraw 9, and none of them returns a value.
 */
namespace ABI.Windows.UI.Composition.Diagnostics
{
    internal static class ICompositionDebugHeatMapsMethods
    {
        public static unsafe void Hide(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual subtree)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(subtree);
            // The subtree pointer is taken from the using-scoped reference, which stays alive
            // until the method returns, so the native side sees a valid pointer throughout the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __subtree.GetThisPtrUnsafe());
            // The subtree reference is disposed when the method exits, whether or not this line
            // throws.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowMemoryUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual subtree)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(subtree);
            // Differs from Hide only in the slot index, 7 instead of 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __subtree.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowOverdraw(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual subtree, global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds contentKinds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(subtree);
            // The content kinds value is cast to uint and passed by value as the third argument;
            // its bits are not checked here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[8])(thisPtr, __subtree.GetThisPtrUnsafe(), (uint)contentKinds);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ShowRedraw(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual subtree)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(subtree);
            // Same pattern as Hide with slot 9; a wrong slot here would silently call another
            // method with the same signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __subtree.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
