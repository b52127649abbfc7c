/*
 * Calls two static tethering members exposed through a native Windows Runtime factory object, each
 * taking a connection profile. The profile is marshalled to a native reference that lives until
 * the method returns, and its raw pointer is passed alongside an out value. Slot 6 yields a
 * capability enum from a 32-bit value. Slot 7 yields a tethering manager pointer, which is wrapped
 * in the managed manager type and then released.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class INetworkOperatorTetheringManagerStatics2Methods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapabilityFromConnectionProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Networking.Connectivity.ConnectionProfileMarshaller.ConvertToUnmanaged(profile);
            int __retval = default;
            // The profile pointer is taken inside the call expression while __profile is still in
            // scope, so it stays valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __profile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // No range check is done on the cast, so an unnamed capability value passes through
            // unchanged.
            return (global::Windows.Networking.NetworkOperators.TetheringCapability)__retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.ConnectionProfile profile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Networking.Connectivity.ConnectionProfileMarshaller.ConvertToUnmanaged(profile);
            void* __retval = default;
            // Slot 7 takes the same profile argument as slot 6 but writes an interface pointer
            // instead of an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __profile.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally, so the native reference returned for the manager is dropped
                // even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
