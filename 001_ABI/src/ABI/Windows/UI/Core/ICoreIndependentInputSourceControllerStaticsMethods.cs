/*
 * Creates an independent input source controller through the native statics object, either for a
 * composition Visual (slot 6) or for an IVisualElement (slot 7). Each method converts its argument
 * into a native reference that lives until the method returns, then passes that pointer with an
 * out slot for the new controller. A failing HRESULT throws; otherwise the controller is wrapped
 * and the native pointer returned by the call is released.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICoreIndependentInputSourceControllerStaticsMethods
    {
        public static unsafe global::Windows.UI.Core.CoreIndependentInputSourceController CreateForVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual visual)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(visual);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __visual.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed controller is built before the finally releases __retval.
                return global::ABI.Windows.UI.Core.CoreIndependentInputSourceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Core.CoreIndependentInputSourceController CreateForIVisualElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.IVisualElement visualElement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visualElement = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.IVisualElement>.ConvertToUnmanaged(visualElement);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __visualElement.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreIndependentInputSourceControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
