/*
 * Asks vtable slot 6 of the given object to navigate in a direction. The direction enum is passed
 * as a 32-bit integer, and whatever object comes back is wrapped through the general object
 * marshaller.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class ICustomNavigationProviderMethods
    {
        public static unsafe object NavigateCustom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is cast to int by value, so a direction outside the declared members is
            // passed on unchecked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)direction, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
