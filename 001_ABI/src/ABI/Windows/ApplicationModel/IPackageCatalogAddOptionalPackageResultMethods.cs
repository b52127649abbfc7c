/*
 * Reads the outcome of adding an optional package. Slot 6 gives the extended error code, turned
 * into a managed Exception, and slot 7 gives the added package as a managed Package. The error
 * code is a plain int, so only the package getter needs a release step.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalogAddOptionalPackageResultMethods
    {
        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Converts the 32-bit error code into an Exception object; the code itself owns no
            // native resource.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.ApplicationModel.Package Package(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapped with the Package marshaller before the finally releases the raw
                // reference.
                return global::ABI.Windows.ApplicationModel.PackageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
