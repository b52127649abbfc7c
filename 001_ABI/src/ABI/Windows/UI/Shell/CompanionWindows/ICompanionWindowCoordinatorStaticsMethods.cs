/*
 * Calls slot 6 of the coordinator statics interface with a WindowId passed by value, throws on a
 * failing HRESULT and wraps the returned pointer as a CompanionWindowCoordinator.
 */
namespace ABI.Windows.UI.Shell.CompanionWindows
{
    internal static class ICompanionWindowCoordinatorStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator GetForWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId windowId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, windowId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases the reference handed out by the call once the marshaller has
            // built the managed object, and it also does so when conversion throws.
            try
            {
                return global::ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinatorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
