/*
 * Cancels a connected animation by invoking vtable slot 7, which takes only the object pointer.
 * Any failing HRESULT from that call is raised as an exception.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IConnectedAnimationMethods
    {
        public static unsafe void Cancel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
