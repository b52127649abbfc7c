/*
 * Asks a provider-info statics object for two string identifiers of a game controller provider.
 * Both methods follow one pattern: the provider is marshalled to a native interface pointer and
 * the native method at a fixed vtable slot is called, slot 6 for the parent id and slot 7 for the
 * provider id. A failing HRESULT becomes an exception. Otherwise the returned HSTRING is copied
 * into a managed string and then freed.
 */
namespace ABI.Windows.Gaming.Input.Preview
{
    internal static class IGameControllerProviderInfoStaticsMethods
    {
        public static unsafe string GetParentProviderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue stays in scope until the method returns, so thisPtr remains usable for the
            // native call below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.ConvertToUnmanaged(provider);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            // This check runs before the try, so on failure the method throws without converting
            // or freeing __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The caller owns the returned HSTRING, and freeing it in finally covers a
                // conversion that throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetProviderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.ConvertToUnmanaged(provider);
            void* __retval = default;
            // Same call shape as GetParentProviderId, one vtable slot further on.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
