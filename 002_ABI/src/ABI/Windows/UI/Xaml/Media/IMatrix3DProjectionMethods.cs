/*
 * Gets and sets the 3D projection matrix of a native projection object through vtable slots 6
 * (getter) and 7 (setter). The Matrix3D struct is returned through a pointer to a zeroed local and
 * set by passing the whole struct by value. A failing HRESULT is thrown before any result is
 * returned.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IMatrix3DProjectionMethods
    {
        public static unsafe global::Windows.UI.Xaml.Media.Media3D.Matrix3D ProjectionMatrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Media.Media3D.Matrix3D __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Media3D.Matrix3D*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ProjectionMatrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Media3D.Matrix3D value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The full Matrix3D struct is copied into the call's argument, so the native setter
            // receives its own copy.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Media3D.Matrix3D, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
