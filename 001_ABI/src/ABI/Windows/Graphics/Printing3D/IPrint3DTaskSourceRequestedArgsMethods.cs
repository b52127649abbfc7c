/*
 * Hands a managed 3MF package to a native source-requested args object through slot 6 of its
 * vtable.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DTaskSourceRequestedArgsMethods
    {
        public static unsafe void SetSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3D3MFPackage source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageMarshaller.ConvertToUnmanaged(source);
            // The package was first converted to a native reference. Its using keeps it alive for
            // this call and disposes it when the method ends, even if the HRESULT check throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
