/*
 * Gets the provider operation from native user-data-account activation args through vtable slot 6.
 * The result type is an interface, so the generic interface marshaller builds the managed object.
 * The native reference is released afterwards.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IUserDataAccountProviderActivatedEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The getter writes an interface pointer into __retval; a failing hr is thrown before
            // conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // WindowsRuntimeInterfaceMarshaller is closed over
                // IUserDataAccountProviderOperation, so the managed result is typed as that
                // interface, not as a concrete class.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation>.ConvertToManaged(__retval);
            }
            finally
            {
                // In finally, so the getter's reference is dropped whether or not conversion
                // succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
