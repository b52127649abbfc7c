/*
 * Exposes the composition side of XAML elements by calling four slots of a native statics
 * interface: the Visual behind an element, a child Visual attached to it, and a property set tied
 * to a ScrollViewer's manipulation. Every method follows the same sequence. It takes a counted
 * native pointer for the statics object, marshals each argument into a using-scoped value, calls
 * the slot with an out pointer, throws on a failing HRESULT, and then converts and frees the
 * returned reference. The methods share no state, so each call stands on its own.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    internal static class IElementCompositionPreviewStaticsMethods
    {
        public static unsafe global::Windows.UI.Composition.CompositionPropertySet GetScrollViewerManipulationPropertySet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ScrollViewer scrollViewer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scrollViewer = global::ABI.Windows.UI.Xaml.Controls.ScrollViewerMarshaller.ConvertToUnmanaged(scrollViewer);
            void* __retval = default;
            // Slot 9 is the last of this interface's four methods even though it is declared first
            // here. The index, not the declaration order, decides which native method runs, and
            // slots 6 and 7 share this exact signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __scrollViewer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference handed back by the native call, on both the normal and
                // the throwing path of the conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.Visual GetElementVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // Slot 6 is the first one after the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.Visual GetElementChildVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // This has the same signature as GetElementVisual, so only the slot number, 7 instead
            // of 6, tells the two native calls apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetElementChildVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element, global::Windows.UI.Composition.Visual visual)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(visual);
            // The element and visual pointers stay valid for the call because their using values
            // are disposed only when the method returns. Slot 8 follows the child-visual getter at
            // 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), __visual.GetThisPtrUnsafe());
            // Nothing is returned, so success or an exception is the only outcome the caller sees.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
