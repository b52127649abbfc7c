/*
 * Wraps a native tile activation info object with a single read-only property, read through the
 * default-interface reference with no caching or lookup.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Activation.TileActivatedInfo"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.TileActivatedInfo")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ITileActivatedInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfoComWrappersMarshaller]
    public sealed class TileActivatedInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ITileActivatedInfo => NativeObjectReference;
        /// <summary>
        /// The native reference goes to the base class; no other state is kept.
        /// </summary>
        internal TileActivatedInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed true for every instance of this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Notifications.ShownTileNotification> RecentlyShownNotifications
        {
            // Each read makes a new call through the ABI helper, since nothing here caches the
            // list.
            get => global::ABI.Windows.ApplicationModel.Activation.ITileActivatedInfoMethods.RecentlyShownNotifications(_objRef_Windows_ApplicationModel_Activation_ITileActivatedInfo);
        }
    }
}
