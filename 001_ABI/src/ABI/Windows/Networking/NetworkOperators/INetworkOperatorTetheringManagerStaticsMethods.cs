/*
 * Wraps two native statics: one asks what tethering capability a network account has, and one
 * creates a tethering manager for that account. Both methods marshal the account id to an HSTRING,
 * call a vtable slot, and free the HSTRING in a finally block before they touch the result. The
 * string is therefore released whether the call succeeds or throws. CreateFromNetworkAccountId
 * then converts the returned interface pointer to a managed NetworkOperatorTetheringManager and
 * releases the native reference.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class INetworkOperatorTetheringManagerStaticsMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.TetheringCapability GetTetheringCapability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string networkAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING only has to live across the native call; the finally block below frees
            // it even when ThrowExceptionForHR throws.
            void* __networkAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(networkAccountId);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __networkAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__networkAccountId);
            }

            // The capability crosses the boundary as a 32-bit int and is cast back unchecked, so a
            // value the managed enum does not name still passes through.
            return (global::Windows.Networking.NetworkOperators.TetheringCapability)__retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager CreateFromNetworkAccountId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string networkAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __networkAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(networkAccountId);
            void* __retval = default;
            try
            {
                // Slot 7 takes the account id HSTRING and writes a caller-owned interface pointer
                // into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __networkAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__networkAccountId);
            }

            // This second try is reached only after the call has succeeded, so conversion and
            // release act on a filled result.
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference whether or not the managed conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
