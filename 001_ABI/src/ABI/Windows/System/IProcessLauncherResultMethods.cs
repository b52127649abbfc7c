/*
 * Reads the exit code of a finished process launch from a native result object by calling vtable
 * slot 6, the first slot after the inherited IUnknown and IInspectable methods, and throws if that
 * call reports a failing HRESULT.
 */
namespace ABI.Windows.System
{
    internal static class IProcessLauncherResultMethods
    {
        public static unsafe uint ExitCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
