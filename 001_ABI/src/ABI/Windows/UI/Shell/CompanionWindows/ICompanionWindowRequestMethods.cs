/*
 * Wraps the four members of a native companion-window request: accepting it for a window,
 * rejecting it, taking a deferral and reading the requesting window id. Each call borrows the raw
 * pointer for the scope of a using, invokes a fixed vtable slot and throws on a failing HRESULT.
 * The slot number, not the order of methods in this class, decides which native member is called:
 * Accept is slot 6, Reject 7, GetDeferral 8 and RequestingWindowId 9. Reordering the methods is
 * therefore harmless, but changing an index calls a different member.
 */
namespace ABI.Windows.UI.Shell.CompanionWindows
{
    internal static class ICompanionWindowRequestMethods
    {
        public static unsafe void Reject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The returned Deferral reference is released in the finally after conversion, and the
            // call itself allocates nothing that needs earlier cleanup.
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.WindowId RequestingWindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.WindowId __retval = default;
            // The WindowId struct is written directly into __retval, so nothing has to be freed
            // afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator Accept(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowId windowId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Accept passes the WindowId by value and gets back a coordinator, which is marshalled
            // and released the same way as in GetForWindow.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, windowId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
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
