/*
 * Gets and sets the compression of a native 3MF package through a getter/setter pair on adjacent
 * slots 6 and 7, passing the enum across as a plain int.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrinting3D3MFPackage2Methods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DPackageCompression Compression(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int written by native code is cast without validation, so an unknown value
            // reaches callers unchanged.
            return (global::Windows.Graphics.Printing3D.Printing3DPackageCompression)__retval;
        }

        public static unsafe void Compression(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DPackageCompression value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is widened to int for the ABI. The setter sits at slot 7, one after its
            // getter, as every getter/setter pair here does.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
