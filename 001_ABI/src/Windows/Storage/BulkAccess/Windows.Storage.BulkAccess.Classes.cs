/*
 * Wraps a native file-information runtime object. Instances come only from code inside the
 * assembly that already holds a native reference, and the class adds nothing beyond the base
 * overrides.
 */
namespace Windows.Storage.BulkAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.BulkAccess.FileInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.BulkAccess.FileInformationComWrappersMarshallerAttribute]
    public sealed partial class FileInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The body is empty, so the base class holds the reference.
        /// </summary>
        internal FileInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable, so every IID yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
