/*
 * Wraps the native operation object handed out by a VPN foreground activation. Its single Complete
 * call passes a ValueSet result back through the default interface, and instances only come from
 * the internal constructor that wraps an existing native reference.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The contract version 851968 below is 13 shifted into the high 16 bits, which is major
    /// version 13.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnForegroundActivationOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::ABI.Windows.Networking.Vpn.VpnForegroundActivationOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnForegroundActivationOperation))]
    public sealed class VpnForegroundActivationOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnForegroundActivationOperation => NativeObjectReference;

        /// <summary>
        /// There is no public constructor, so managed code cannot activate this type.
        /// </summary>
        internal VpnForegroundActivationOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnForegroundActivationOperation.Complete"/>
        public void Complete(global::Windows.Foundation.Collections.ValueSet result)
        {
            // Forwards the ValueSet directly to the ABI helper; nothing is recorded here, so each
            // call reaches the native object.
            global::ABI.Windows.Networking.Vpn.IVpnForegroundActivationOperationMethods.Complete(_objRef_Windows_Networking_Vpn_IVpnForegroundActivationOperation, result);
        }
    }
}
