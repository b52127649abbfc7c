/*
 * Reads four properties from the invocation context's second native interface: the action id and
 * the invoker app id as strings, the help details as an object, and the invoker window id as a
 * struct. Strings and objects come back as native pointers that must be released once converted,
 * so each of those getters converts inside try and frees in finally. The window id is written
 * straight into a managed struct and needs no cleanup.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IActionInvocationContext2Methods
    {
        public static unsafe string ActionId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned string handle belongs to this caller; it is converted here and
                // freed in the finally block even if conversion throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionInvocationHelpDetails HelpDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.Actions.ActionInvocationHelpDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released after conversion whether or not ConvertToManaged succeeds, so the out
                // reference from slot 7 is not kept past this call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string InvokerAppUserModelId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 follows the same string pattern as ActionId at slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.WindowId InvokerWindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.WindowId __retval = default;
            // The function-pointer signature uses the managed WindowId type directly, so the
            // native side must write a struct with the same layout; slot 9 is the last of this
            // interface's four getters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
