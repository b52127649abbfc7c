/*
 * Calls a static lookup on a native Windows Runtime object: it passes a token string, gets back a
 * context object and a one-byte success flag, and converts both to managed values. It releases the
 * native string and the native context it handles, also when a step throws.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IHotspotAuthenticationContextStaticsMethods
    {
        public static unsafe bool TryGetAuthenticationContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string evenToken, out global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string becomes a native HSTRING owned by this method; the outer finally
            // frees it whether the call succeeds, fails or the conversion throws.
            void* __evenToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(evenToken);
            void* __context = default;
            byte __retval = default;
            try
            {
                // Slot 6 follows the three IUnknown and three IInspectable entries, so it is the
                // interface's first own method; it writes the context pointer and the flag byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __evenToken, &__context, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                try
                {
                    context = global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContextMarshaller.ConvertToManaged(__context);
                }
                finally
                {
                    // The context pointer received from the call is released here even if
                    // conversion throws, before the outer finally frees the string.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__context);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__evenToken);
            }

            return __retval != 0;
        }
    }
}
