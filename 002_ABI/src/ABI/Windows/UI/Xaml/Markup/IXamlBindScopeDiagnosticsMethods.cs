/*
 * Passes a line and column number unchanged to slot 6 of a native interface and throws when the
 * returned HRESULT signals failure.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IXamlBindScopeDiagnosticsMethods
    {
        public static unsafe void Disable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int lineNumber, int columnNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both ints go by value, so no marshaling or cleanup is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int>)(*(void***)thisPtr)[6])(thisPtr, lineNumber, columnNumber);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
