/*
 * Sealed wrapper around a native install item. The internal constructor accepts only an existing
 * object reference, so instances come through the marshaller named in the attributes and not
 * through new.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItemComWrappersMarshaller]
    public sealed class AppInstallItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AppInstallItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, which keeps all interfaces non-overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
