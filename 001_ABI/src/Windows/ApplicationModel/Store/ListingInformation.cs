/*
 * Sealed managed wrapper for a native listing object. It names IListingInformation as its default
 * interface, and it can be built only inside this assembly, from an existing native object
 * reference.
 */
namespace Windows.ApplicationModel.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.ListingInformation")]
    [global::ABI.Windows.ApplicationModel.Store.ListingInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.IListingInformation))]
    public sealed class ListingInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference comes in already made, and the base constructor takes ownership of
        /// holding it.
        /// </summary>
        internal ListingInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable for any IID; sealing the class already rules out subclasses
        /// that could override one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
