/*
 * Reads the members of a native action instance by calling its interface functions directly
 * through the object's function table. Each method borrows the raw interface pointer from the
 * given object reference and calls one table slot that writes a result pointer. A failing HRESULT
 * becomes an exception; otherwise the native result is converted to its managed type and the
 * native reference is released. The methods share no state, can be called in any order, and each
 * touches only the object passed in.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionInstanceMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction InvokeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The value from AsValue is disposed when the method returns, so the raw pointer taken
            // here is only good inside this method and must not be kept.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first word of a COM object points to its function table, and slot 6 is the first
            // entry after the three IUnknown and three IInspectable functions; the callee writes a
            // new interface reference into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throwing here, before the try block, means conversion is only tried when the call
            // reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The reference written by the callee is owned by this method, so it is released
                // here whether conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionInvocationContext Context(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same steps as InvokeAsync, with slot 7 and an invocation context result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionDefinition Definition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the action definition, handled like the members above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.Hosting.ActionDefinitionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionInstanceDisplayInfo DisplayInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the display info, converted and then released like the others.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.Hosting.ActionInstanceDisplayInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
