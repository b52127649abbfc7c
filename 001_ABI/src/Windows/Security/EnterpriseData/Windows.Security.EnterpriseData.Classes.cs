/*
 * Wraps a native Windows Runtime object in a sealed managed class. Its only members pass the
 * native reference to the base class and answer two fixed questions the base asks.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.EnterpriseData.ProtectionPolicyManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.EnterpriseData.IProtectionPolicyManager))]
    public sealed partial class ProtectionPolicyManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly creates instances, and only from an existing native
        /// object reference.
        /// </summary>
        internal ProtectionPolicyManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, and the in modifier passes the Guid by read-only reference
        /// instead of copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
