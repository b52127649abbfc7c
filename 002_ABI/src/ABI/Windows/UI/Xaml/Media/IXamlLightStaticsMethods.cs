/*
 * Registers and unregisters brushes and UI elements as targets of a light named by a string id,
 * through four native calls on one interface. Each method converts the id to an HSTRING and the
 * target to a disposable native value. It then calls its slot, throws on a failure HRESULT, and
 * frees the HSTRING in a finally block while the using releases the target. The slot numbers do
 * not follow the order of the methods here: elements use 6 (add) and 7 (remove), and brushes use 8
 * (add) and 9 (remove).
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IXamlLightStaticsMethods
    {
        /// <summary>
        /// AddTargetBrush calls slot 8, not 6, because the element methods further down hold the
        /// first two slots.
        /// </summary>
        public static unsafe void AddTargetBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lightId, global::Windows.UI.Xaml.Media.Brush brush)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes a native HSTRING, which this method frees in the finally below.
            void* __lightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lightId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brush = global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToUnmanaged(brush);
            try
            {
                // All four methods share the signature (this, HSTRING, object pointer), so only
                // the slot index selects add or remove, brush or element.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __lightId, __brush.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing here covers both a successful call and the exception thrown for a failed
                // HRESULT.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lightId);
            }
        }

        public static unsafe void RemoveTargetBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lightId, global::Windows.UI.Xaml.Media.Brush brush)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __lightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lightId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brush = global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToUnmanaged(brush);
            try
            {
                // Slot 9 removes a brush and pairs with slot 8 in AddTargetBrush.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __lightId, __brush.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lightId);
            }
        }

        public static unsafe void AddTargetElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lightId, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __lightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lightId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            try
            {
                // Slot 6 is the first own slot after the six IUnknown and IInspectable methods,
                // and it is used here to add an element.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __lightId, __element.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lightId);
            }
        }

        public static unsafe void RemoveTargetElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string lightId, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __lightId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(lightId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            try
            {
                // Slot 7 removes an element and pairs with slot 6 in AddTargetElement.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __lightId, __element.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__lightId);
            }
        }
    }
}
