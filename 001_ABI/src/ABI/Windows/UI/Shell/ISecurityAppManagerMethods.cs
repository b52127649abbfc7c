/*
 * Drives a native security-app manager through vtable slots 6 to 8. Register converts a string, a
 * URI and a flag into native form and gets back a GUID. Unregister and UpdateState then take that
 * GUID and the same kind to refer to the registration. Enums are passed as their int values.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class ISecurityAppManagerMethods
    {
        public static unsafe global::System.Guid Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.SecurityAppKind kind, string displayName, global::System.Uri detailsUri, bool registerPerUser)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is created before the try, so the finally below can free it once the
            // call has returned or thrown.
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __detailsUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(detailsUri);
            global::System.Guid __retval = default;
            try
            {
                // The bool goes out as byte 1 or 0, kind as its underlying int, and the GUID
                // result is written straight into __retval through its address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, byte, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, __displayName, __detailsUri.GetThisPtrUnsafe(), registerPerUser ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the HSTRING needs freeing here; __detailsUri is released by its using
                // declaration when the method exits.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            // __retval keeps its default all-zero value only if the call succeeded without writing
            // it.
            return __retval;
        }

        public static unsafe void Unregister(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The GUID is a plain struct passed by value, so nothing needs converting or freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::System.Guid, int>)(*(void***)thisPtr)[7])(thisPtr, (int)kind, guidRegistration);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UpdateState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration, global::Windows.UI.Shell.SecurityAppState state, global::Windows.UI.Shell.SecurityAppSubstatus substatus, global::System.Uri detailsUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __detailsUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(detailsUri);
            // detailsUri is converted to a native object reference that stays alive until the
            // using releases it after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::System.Guid, int, int, void*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)kind, guidRegistration, (int)state, (int)substatus, __detailsUri.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
