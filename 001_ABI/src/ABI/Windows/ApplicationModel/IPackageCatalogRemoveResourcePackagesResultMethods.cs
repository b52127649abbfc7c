/*
 * Reads the two results of a resource-package removal through raw calls into the object's function
 * table. One result is an error value turned into an Exception, and the other is the list of
 * removed packages turned into a managed read-only list. Each method borrows the native pointer
 * from the passed reference, calls one slot and throws on a failing HRESULT before it converts the
 * out value.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackageCatalogRemoveResourcePackagesResultMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the list marshaller type named in
        /// the attribute. The object parameter only identifies that type, so the caller passes
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> ConvertToManaged_IReadOnlyList_Package([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Package>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The out int is itself an HRESULT, separate from hr, which only reports whether this
            // read worked.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_Package(null, __retval);
            }
            finally
            {
                // The caller owns the returned list pointer, so it is released here even when the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
