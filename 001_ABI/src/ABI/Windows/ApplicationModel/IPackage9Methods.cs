/*
 * Calls the two package methods at vtable slots 6 and 7 of their interface. One finds related
 * packages from an options object; the other reads the source URI scheme name as a string. Each
 * follows the same steps: borrow the pointer, call, throw on a failing HRESULT, convert the out
 * value, then release it.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IPackage9Methods
    {
        /// <summary>
        /// Runtime-bound ConvertToManaged of the IList&lt;Package&gt; marshaller named in the
        /// attribute. Null fills the type-target parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> ConvertToManaged_IList_Package([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Package>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The options object is first converted to its own native reference value. Its using
        /// declaration keeps that pointer alive through the call and disposes it when the method
        /// returns.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindRelatedPackages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.FindRelatedPackagesOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.FindRelatedPackagesOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // Passes the raw options pointer taken from the converted value, not the managed
            // object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Package(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns an HSTRING, so it uses the HStringMarshaller convert and free pair
        /// instead of the unknown-object release.
        /// </summary>
        public static unsafe string SourceUriSchemeName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
