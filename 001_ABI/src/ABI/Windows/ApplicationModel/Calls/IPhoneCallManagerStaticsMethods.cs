/*
 * Asks the platform to show its phone call UI for a given number and display name, through the
 * first interface method at slot 6. Both managed strings are turned into native strings before the
 * call and released afterwards, whether the call succeeds or throws.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallManagerStaticsMethods
    {
        public static unsafe void ShowPhoneCallUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string phoneNumber, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __phoneNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(phoneNumber);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            try
            {
                // The function pointer takes the two native strings in the order number then name,
                // and the native method reads them in that same order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __phoneNumber, __displayName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both native strings are freed in finally, so a failing HRESULT that throws in
                // the try block still releases them.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__phoneNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }
        }
    }
}
