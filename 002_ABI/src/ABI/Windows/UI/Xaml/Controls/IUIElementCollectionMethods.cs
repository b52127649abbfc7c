/*
 * Moves an element of a native element collection from oldIndex to newIndex by passing both
 * unsigned indices to vtable slot 6, the first slot after the IUnknown and IInspectable entries,
 * and throws if the returned HRESULT reports failure.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IUIElementCollectionMethods
    {
        public static unsafe void Move(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint oldIndex, uint newIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, int>)(*(void***)thisPtr)[6])(thisPtr, oldIndex, newIndex);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
