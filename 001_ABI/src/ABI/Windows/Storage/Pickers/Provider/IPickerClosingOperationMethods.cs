/*
 * Reads two properties of a native object through its vtable: slot 6 returns an interface pointer
 * converted to a managed PickerClosingDeferral, and slot 7 fills an ABI DateTimeOffset struct
 * converted to a managed DateTimeOffset. Each call holds the borrowed this pointer only within the
 * using scope and throws on a failing HRESULT.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    internal static class IPickerClosingOperationMethods
    {
        public static unsafe global::Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released on every path after the HRESULT check, so a throwing conversion does
                // not leak the reference returned by slot 6.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset Deadline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A plain struct out value, so nothing native has to be freed afterward, unlike the
            // pointer returned by GetDeferral.
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
