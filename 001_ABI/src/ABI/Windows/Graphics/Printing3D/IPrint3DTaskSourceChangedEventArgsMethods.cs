/*
 * Gets the new 3MF package reported by a native source-changed event args object and returns it as
 * a managed Printing3D3MFPackage.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DTaskSourceChangedEventArgsMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6, the first method of this interface, writes an owned interface pointer into
            // __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases that pointer whether or not the conversion succeeds, so no native
                // reference is leaked on either path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
