/*
 * Calls the native methods of a custom game controller factory from managed code. Each method
 * borrows the raw pointer from the object reference, marshals the interface argument to a native
 * reference, calls the function at a fixed vtable slot and turns a failing HRESULT into an
 * exception. Both reference values are disposed only when the method returns, after the native
 * call has used their pointers.
 */
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class ICustomGameControllerFactoryMethods
    {
        public static unsafe void OnGameControllerAdded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.IGameController value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.IGameController>.ConvertToUnmanaged(value);
            // Slot 7 is the second one after the six inherited IInspectable slots; the slot, not
            // the method name, decides which native function runs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnGameControllerRemoved(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.IGameController value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.IGameController>.ConvertToUnmanaged(value);
            // Slot 8 follows OnGameControllerAdded at slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe object CreateGameController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.ConvertToUnmanaged(provider);
            void* __retval = default;
            // Slot 6 is the first one after the IInspectable slots; the native method writes the
            // created object's pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The HRESULT check above throws before this try, so Free runs only after a successful
            // call, and it releases the returned reference whether or not conversion succeeds.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
