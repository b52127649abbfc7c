/*
 * Wraps three native members of a Windows Runtime ink presenter host as static calls on a
 * WindowsRuntimeObjectReference: reading its ink presenter, and reading and writing its root
 * visual. Each method takes the raw interface pointer from the reference and calls the function at
 * a fixed vtable slot. It then turns a failing HRESULT into an exception before converting the
 * result between native and managed forms. Object results are converted first, and the returned
 * native reference is released in a finally block afterward.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    internal static class ICoreInkPresenterHostMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkPresenter InkPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable methods. The callee
            // writes an interface pointer into __retval, and this method must release it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkPresenterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if ConvertToManaged throws, so the reference written by the native
                // call is released either way.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.ContainerVisual RootVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ContainerVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void RootVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.ContainerVisual value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Composition.ContainerVisualMarshaller.ConvertToUnmanaged(value);
            // The setter sits at slot 8, right after the getter at 7. The using declaration
            // disposes __value only after the call returns, so the pointer passed stays valid for
            // the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
