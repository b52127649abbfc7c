/*
 * Read-only view of the outcome of applying receiver settings. Instances are created only by
 * wrapping an existing native reference; the two properties each call across to native code on
 * every read through the ABI helper methods. Neither value is cached.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResult"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverApplySettingsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResultMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult))]
    public sealed unsafe class MiracastReceiverApplySettingsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so this just aliases
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult => this.NativeObjectReference;
        /// <summary>
        /// The only constructor is internal, so outside code gets instances as return values from
        /// calls such as DisconnectAllAndApplySettings rather than by construction.
        /// </summary>
        internal MiracastReceiverApplySettingsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.ExtendedError"/>
        public unsafe global::System.Exception ExtendedError => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.ExtendedError(_objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.Status"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus Status => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.Status(_objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);
    }
}
