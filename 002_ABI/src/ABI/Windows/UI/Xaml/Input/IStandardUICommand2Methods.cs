/*
 * Sets the command kind on a native command object, passing the enum as a 32-bit int to slot 7 of
 * this interface's own table.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IStandardUICommand2Methods
    {
        public static unsafe void Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.StandardUICommandKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The cast to int keeps the enum's underlying value exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
