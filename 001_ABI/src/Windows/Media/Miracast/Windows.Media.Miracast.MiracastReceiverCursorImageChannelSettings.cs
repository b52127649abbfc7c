/*
 * Read-write cursor image channel settings. Each getter and setter calls straight into native code
 * through the ABI helper methods, passing the wrapped reference. No value is held on the managed
 * side, so a read after a write returns whatever the native object reports.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelSettingsMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettings))]
    public sealed unsafe class MiracastReceiverCursorImageChannelSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// An alias of NativeObjectReference, because the default interface needs no cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings => this.NativeObjectReference;
        /// <summary>
        /// Instances only wrap native references that already exist; there is no public
        /// constructor.
        /// </summary>
        internal MiracastReceiverCursorImageChannelSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant answers: unwrappable is true, and overridable is false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The class is sealed, so no derived type can override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.IsEnabled"/>
        public unsafe bool IsEnabled
        {
            // Each read calls native code; the value is not cached.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.IsEnabled(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings);
            // The write goes straight to the native object, and the managed side keeps no copy.
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.IsEnabled(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings, value);
        }
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.MaxImageSize"/>
        public unsafe global::Windows.Graphics.SizeInt32 MaxImageSize
        {
            // SizeInt32 is read from native code each time it is accessed.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.MaxImageSize(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings);
            // Passes the struct value to the native setter, so changing a local copy later does
            // not affect the native object.
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelSettingsMethods.MaxImageSize(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannelSettings, value);
        }
    }
}
