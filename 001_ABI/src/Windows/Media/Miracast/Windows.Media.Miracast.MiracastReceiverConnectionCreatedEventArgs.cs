/*
 * Event data carried when a receiver connection is created. It exposes the new connection, a Pin
 * string and a way to take a deferral, and each value is fetched from native code on access
 * through the ABI helper methods. Instances only wrap existing native references.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgsMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgs))]
    public sealed unsafe class MiracastReceiverConnectionCreatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the wrapped reference, which already is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor: this type is only ever created around a native reference that
        /// already exists.
        /// </summary>
        internal MiracastReceiverConnectionCreatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides: the reference is reported as unwrappable, and no IID is overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID gets false, because the sealed class has no derived type that could override
        /// an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.GetDeferral()"/>
        public unsafe global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.Connection"/>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverConnection Connection => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.Connection(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.Pin"/>
        public unsafe string Pin => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionCreatedEventArgsMethods.Pin(_objRef_Windows_Media_Miracast_IMiracastReceiverConnectionCreatedEventArgs);
    }
}
