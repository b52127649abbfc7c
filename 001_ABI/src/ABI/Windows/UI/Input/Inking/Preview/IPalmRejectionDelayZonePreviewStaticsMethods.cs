/*
 * Creates palm-rejection delay zones through a native statics interface, using two overloads. The
 * first passes one visual and one rectangle to vtable slot 6, and the second adds a viewport
 * visual and rectangle and uses slot 7. Each visual is converted to a native reference that is
 * held in a using scope until the method returns, and each Rect is passed by value. The returned
 * object is converted by its marshaller and then released in a finally.
 */
namespace ABI.Windows.UI.Input.Inking.Preview
{
    internal static class IPalmRejectionDelayZonePreviewStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputPanelVisual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(inputPanelVisual);
            void* __retval = default;
            // The Rect goes by value in the argument list, so it needs no separate conversion
            // step.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputPanelVisual.GetThisPtrUnsafe(), inputPanelRect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::Windows.UI.Composition.Visual viewportVisual, global::Windows.Foundation.Rect viewportRect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputPanelVisual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(inputPanelVisual);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __viewportVisual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(viewportVisual);
            void* __retval = default;
            // The argument order matches the native signature: this, the input-panel visual, its
            // rect, the viewport visual, its rect, and then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __inputPanelVisual.GetThisPtrUnsafe(), inputPanelRect, __viewportVisual.GetThisPtrUnsafe(), viewportRect, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreviewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
