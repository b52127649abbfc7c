/*
 * Wraps one native static call that builds a VisualInteractionSource from an IVisualElement. It
 * borrows a raw pointer from thisReference and marshals the source argument to an unmanaged
 * interface reference. It then invokes the first method slot after the IUnknown and IInspectable
 * slots and raises on a failing HRESULT. Finally it converts the returned pointer to a managed
 * object and releases the native reference.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    internal static class IVisualInteractionSourceStatics2Methods
    {
        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource CreateFromIVisualElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.IVisualElement source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.Interactions.IVisualElement>.ConvertToUnmanaged(source);
            void* __retval = default;
            // (*(void***)thisPtr) reads the vtable pointer stored at the start of the native
            // object, and [6] selects the seventh function pointer; __source stays undisposed
            // until the method returns, so its pointer is valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even when conversion throws, so the reference handed back through the out
                // parameter is released exactly once.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
