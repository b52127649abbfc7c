/*
 * Queries processor architecture support and the preferred architecture from a native statics
 * object. ProcessorArchitecture is passed and returned as its underlying 32-bit integer.
 */
namespace ABI.Windows.System.Diagnostics
{
    internal static class ISystemDiagnosticInfoStatics2Methods
    {
        public static unsafe bool IsArchitectureSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.ProcessorArchitecture type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum goes across as an int, and the Windows Runtime boolean result comes back as
            // a single byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so both 1 and 255 give true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.System.ProcessorArchitecture PreferredArchitecture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7, the second member; the callee writes the architecture as a plain int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw int is cast straight to the enum, so a value with no named member still
            // comes through unchanged.
            return (global::Windows.System.ProcessorArchitecture)__retval;
        }
    }
}
