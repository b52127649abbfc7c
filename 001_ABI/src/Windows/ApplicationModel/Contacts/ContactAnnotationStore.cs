/*
 * Sealed projection of the Windows Runtime ContactAnnotationStore class over a native object
 * reference held by its WindowsRuntimeObject base.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactAnnotationStore")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationStoreComWrappersMarshaller]
    public sealed class ContactAnnotationStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal: instances can only be created inside this assembly, around a reference that
        /// already exists.
        /// </summary>
        internal ContactAnnotationStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface id is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
