/*
 * Reads three properties of an action definition's second interface from consecutive vtable slots
 * 6, 7 and 8: whether it displays UI, its schema version, and whether it uses generative AI. Each
 * call writes its result through a pointer, and a failing HRESULT is turned into an exception.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionDefinition2Methods
    {
        public static unsafe bool DisplaysUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Booleans cross the boundary as one byte, and any non-zero byte reads as true, so 1
            // and 255 both give true.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe uint SchemaVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The version is a plain 32-bit value and is returned unchanged.
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool UsesGenerativeAI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Same byte convention as DisplaysUI, one slot further on.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
