/*
 * Calls slot 6 of a native statics interface, which writes a length and a pointer to a buffer of
 * DisplayId structs, and copies those structs into a new managed array. The buffer is released
 * with FreeCoTaskMem in a finally block, so it is freed even if the copy throws.
 */
namespace ABI.Windows.Graphics.Display
{
    internal static class IDisplayServicesStaticsMethods
    {
        public static unsafe global::Windows.Graphics.DisplayId[] FindAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.Graphics.DisplayId* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.Graphics.DisplayId**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // With a length of 3 the span covers three structs and ToArray copies all three;
                // with a length of 0 the result is an empty array.
                return new global::System.ReadOnlySpan<global::Windows.Graphics.DisplayId>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}
