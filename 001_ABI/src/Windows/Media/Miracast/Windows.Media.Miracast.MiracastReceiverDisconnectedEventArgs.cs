/*
 * Event data for a receiver disconnection. Its single Connection property fetches the affected
 * connection from native code on each read, through the ABI helper. Instances only wrap existing
 * native references.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgsMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgs))]
    public sealed unsafe class MiracastReceiverDisconnectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the wrapped reference, which already is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverDisconnectedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor: instances are made only around existing native references.
        /// </summary>
        internal MiracastReceiverDisconnectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed overrides: true for an unwrappable reference, false for overridable interfaces.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgsMethods.Connection"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverDisconnectedEventArgsMethods.Connection(_objRef_Windows_Media_Miracast_IMiracastReceiverDisconnectedEventArgs);
    }
}
