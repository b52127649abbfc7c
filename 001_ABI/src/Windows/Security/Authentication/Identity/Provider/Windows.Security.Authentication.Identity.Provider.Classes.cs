/*
 * Wraps a native runtime object in a sealed class that only this assembly can construct, with its
 * marshaller and default interface named in attributes.
 */
namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo))]
    public sealed partial class SecondaryAuthenticationFactorInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference passes straight to the base, and no other state is kept.
        /// </summary>
        internal SecondaryAuthenticationFactorInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, not computed from the object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
