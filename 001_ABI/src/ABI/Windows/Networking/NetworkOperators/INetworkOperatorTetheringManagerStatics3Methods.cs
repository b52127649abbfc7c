/*
 * Creates a tethering manager from a connection profile and a specific network adapter through
 * vtable slot 6 of a native Windows Runtime factory object. Both arguments are marshalled to
 * native references that are disposed at method exit, after the call returns. The out pointer is
 * wrapped as a managed manager and released in a finally block.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class INetworkOperatorTetheringManagerStatics3Methods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromConnectionProfile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Connectivity.ConnectionProfile profile, global::Windows.Networking.Connectivity.NetworkAdapter adapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __profile = global::ABI.Windows.Networking.Connectivity.ConnectionProfileMarshaller.ConvertToUnmanaged(profile);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adapter = global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToUnmanaged(adapter);
            void* __retval = default;
            // Argument order is fixed by the native signature: this, profile, adapter, then the
            // out pointer. Swapping the two inputs would pass an adapter where a profile is
            // expected.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __profile.GetThisPtrUnsafe(), __adapter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned manager pointer is released even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
