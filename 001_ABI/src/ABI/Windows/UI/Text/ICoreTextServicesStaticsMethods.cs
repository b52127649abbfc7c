/*
 * Reads the hidden character from a native Windows Runtime interface by calling vtable slot 6, the
 * first slot after the IUnknown and IInspectable methods. The 16-bit UTF-16 value the native side
 * writes back is returned unchanged.
 */
namespace ABI.Windows.UI.Text.Core
{
    internal static class ICoreTextServicesStaticsMethods
    {
        public static unsafe char HiddenCharacter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            char __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, char*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
