/*
 * Calls the action runtime's third native interface: it creates an invocation context for an
 * action id and invoker window, looks up an entity by id, and reads the latest supported schema
 * version. The two lookups share one shape. A first try/finally frees the input string, then a
 * second one converts and releases the returned object. As a result the string is freed before
 * conversion starts, and the object is released even if conversion throws.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionRuntime3Methods
    {
        public static unsafe global::Windows.AI.Actions.ActionInvocationContext CreateInvocationContextWithWindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string actionId, global::Windows.UI.WindowId invokerWindowId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __actionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(actionId);
            void* __retval = default;
            try
            {
                // The WindowId struct is passed by value as its own managed type, so its layout
                // must match the native struct.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __actionId, invokerWindowId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs before the result is touched; if the HRESULT check throws, the second try
                // is never entered and nothing is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__actionId);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned context pointer after ConvertToManaged, whether that call
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionEntity GetActionEntityById(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string entityId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __entityId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(entityId);
            void* __retval = default;
            try
            {
                // Slot 7 takes the entity id handle and writes the matching entity pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __entityId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__entityId);
            }

            try
            {
                return global::ABI.Windows.AI.Actions.ActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint LatestSupportedSchemaVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The version is a plain unsigned 32-bit value, so it is returned as read, with no
            // conversion or cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
