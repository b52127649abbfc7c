/*
 * Moves a given tab to a given position in a native window-tab collection through vtable slot 6.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IWindowTabCollectionMethods
    {
        public static unsafe void MoveTab(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Shell.WindowTab tab, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __tab = global::ABI.Windows.UI.Shell.WindowTabMarshaller.ConvertToUnmanaged(tab);
            // index is passed unchanged as an unsigned value; no range check is made here, so an
            // out-of-range index is judged by the native side through its HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, __tab.GetThisPtrUnsafe(), index);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
