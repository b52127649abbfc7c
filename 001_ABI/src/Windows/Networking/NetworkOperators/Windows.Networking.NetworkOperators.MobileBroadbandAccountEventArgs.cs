/*
 * Wraps native event data that carries one mobile broadband account id and exposes it as a
 * read-only string. Only the default interface is used, through the base class's
 * NativeObjectReference, so there are no lazy interface queries or activation factories.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgs))]
    public sealed class MobileBroadbandAccountEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one directly.
        /// </summary>
        internal MobileBroadbandAccountEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constants: the reference is always unwrappable, and no interface id is treated as
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string NetworkAccountId
        {
            get
            {
                // Read from the native object on each access; the string is not stored here.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountEventArgsMethods.NetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountEventArgs);
            }
        }
    }
}
