/*
 * Wraps three native calls on an action runtime object: creating an invocation context for an
 * action id, and reading its action catalog and its entity factory. Each method holds the object
 * reference for the call, invokes one vtable slot, turns a failing HRESULT into an exception,
 * converts the returned interface pointer to its managed wrapper, and then releases the native
 * pointer. The methods share no state and can be called in any order.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionRuntimeMethods
    {
        public static unsafe global::Windows.AI.Actions.ActionInvocationContext CreateInvocationContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string actionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The action id is converted to a native HSTRING before the call, and the finally
            // block below frees it whether the call succeeds or throws.
            void* __actionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(actionId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __actionId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__actionId);
            }

            // Conversion runs in its own try block, so the reference returned through __retval is
            // released even if conversion fails; by this point the HSTRING has already been freed.
            try
            {
                return global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionCatalog ActionCatalog(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows CreateInvocationContext at slot 6, and EntityFactory uses slot 8;
            // each index must match the interface's method order, because a different index
            // reaches a different method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.Hosting.ActionCatalogMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionEntityFactory EntityFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ActionEntityFactoryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
