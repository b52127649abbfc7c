/*
 * Obtains the navigation manager for the current view from the statics object. Slot 6 returns an
 * interface pointer that is wrapped as a managed SystemNavigationManager and then released.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ISystemNavigationManagerStaticsMethods
    {
        public static unsafe global::Windows.UI.Core.SystemNavigationManager GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The conversion runs before the finally block releases the native reference, so the
            // wrapper is built from a live pointer.
            try
            {
                return global::ABI.Windows.UI.Core.SystemNavigationManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
