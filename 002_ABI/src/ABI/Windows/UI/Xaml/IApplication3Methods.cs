/*
 * Gets and sets the high contrast adjustment of an application object through vtable slots 6 and
 * 7.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IApplication3Methods
    {
        public static unsafe global::Windows.UI.Xaml.ApplicationHighContrastAdjustment HighContrastAdjustment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This value crosses the ABI as an unsigned 32-bit integer, which is how Windows
            // Runtime represents flags enums, so the local and the function pointer type use uint
            // where the neighbouring enum properties use int.
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.ApplicationHighContrastAdjustment)__retval;
        }

        public static unsafe void HighContrastAdjustment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ApplicationHighContrastAdjustment value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter casts to uint for the same reason, because the function pointer signature
            // has to match the slot exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
