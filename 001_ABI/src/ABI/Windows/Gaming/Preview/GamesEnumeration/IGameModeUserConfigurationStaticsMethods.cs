/*
 * Calls the static factory interface's first own method, vtable slot 6, to get the default game
 * mode user configuration. It throws if the HRESULT reports failure, wraps the returned pointer
 * with the class marshaller, and frees the native reference in the finally block whether or not
 * wrapping succeeds.
 */
namespace ABI.Windows.Gaming.Preview.GamesEnumeration
{
    internal static class IGameModeUserConfigurationStaticsMethods
    {
        public static unsafe global::Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfiguration GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Gaming.Preview.GamesEnumeration.GameModeUserConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
