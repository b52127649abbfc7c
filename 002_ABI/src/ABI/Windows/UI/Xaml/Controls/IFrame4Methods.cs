/*
 * Sends a navigation-state string and a suppress flag to vtable slot 6 of a native frame
 * interface. The string becomes a native HSTRING that is freed in finally, and the flag is passed
 * as a byte.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IFrame4Methods
    {
        public static unsafe void SetNavigationState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string navigationState, bool suppressNavigate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try block, so Free in finally runs only once the HSTRING exists,
            // including when the call throws.
            void* __navigationState = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(navigationState);
            try
            {
                // suppressNavigate is sent as 1 or 0, and a failing HRESULT throws inside the try.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, __navigationState, suppressNavigate ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__navigationState);
            }
        }
    }
}
