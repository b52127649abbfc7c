/*
 * Retrieves the pair of insertion indexes a native panel reports for a position. The Point struct
 * is passed by value to slot 6. The two indexes are written into locals and copied to the out
 * parameters only after the HRESULT check passes, so a failing call throws before either out
 * parameter is assigned.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInsertionPanelMethods
    {
        public static unsafe void GetInsertionIndexes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point position, out int first, out int second)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __first = default;
            int __second = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, int*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, position, &__first, &__second);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            first = __first;
            second = __second;
        }
    }
}
