/*
 * Reads three results from a native Windows Runtime object: a wrapped identity object from slot 7,
 * an enum status from slot 8 and an error from slot 6. The members appear in a different order
 * from their slots, so each method's slot index must stay matched to the native interface layout.
 * Every getter throws on a failing HRESULT before using its result.
 */
namespace ABI.Windows.Security.Authentication.OnlineId
{
    internal static class IOnlineIdSystemTicketResultMethods
    {
        public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity Identity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns an object pointer, which the finally block below releases after
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 8 writes the status as a 32-bit integer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check range, so an integer with no named enum member is returned
            // unchanged as an enum value.
            return (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus)__retval;
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 writes an int, not an object pointer. This int is itself an HRESULT, separate
            // from hr, which only reports whether the call succeeded.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // RestrictedErrorInfoExceptionMarshaller turns the stored HRESULT into a managed
            // Exception value and returns it without throwing.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
