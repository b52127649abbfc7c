/*
 * Reads two properties through the native vtable of the object behind a
 * WindowsRuntimeObjectReference: Controller from slot 6 and Dispatcher from slot 7. Each call
 * takes the raw this pointer, passes an out pointer to the slot, hands the HRESULT to
 * ThrowExceptionForHR, converts the result with the matching marshaller and then frees the native
 * reference.
 */
namespace ABI.Windows.UI.Input.Core
{
    internal static class IRadialControllerIndependentInputSourceMethods
    {
        public static unsafe global::Windows.UI.Input.RadialController Controller(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive; the using disposes it when the
            // method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 6 skips the three IUnknown and three IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.RadialControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Core.CoreDispatcher Dispatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7, one past Controller's slot 6, in the interface's method order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreDispatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not ConvertToManaged throws, so the out-parameter reference is
                // released either way.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
