/*
 * Wraps the Windows Runtime DataPackagePropertySet class as a sealed managed object whose default
 * interface is IDataPackagePropertySet. The marshaller attribute ties it to its ComWrappers
 * marshaller.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DataPackagePropertySet")]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet))]
    public sealed class DataPackagePropertySet : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly builds instances, passing an existing native reference unchanged to
        /// the base.
        /// </summary>
        internal DataPackagePropertySet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so nothing on this sealed wrapper counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
