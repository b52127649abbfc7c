/*
 * Calls one native method on a WinRT object through its vtable and returns the result as a bool.
 * The string goes across as an HSTRING and the bool as a byte. A failing HRESULT becomes an
 * exception, and the HSTRING is released in every case.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IFrameworkElementOverrides2Methods
    {
        public static unsafe bool GoToElementStateCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string stateName, bool useTransitions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __stateName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stateName);
            byte __retval = default;
            try
            {
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // methods.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __stateName, useTransitions ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stateName);
            }

            // Any nonzero byte counts as true, so both 1 and 255 give true.
            return __retval != 0;
        }
    }
}
