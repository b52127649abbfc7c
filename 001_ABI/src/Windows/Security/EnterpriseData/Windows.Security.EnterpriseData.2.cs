/*
 * Declares the policy-manager interface and three enums that WinRT interop passes across the
 * native boundary for corporate data protection. The enums travel as plain integers. Each enum's
 * attributes name an IReference`1 runtime class and a Nullable counterpart, so a boxed or nullable
 * value can also cross. No logic or shared state lives here.
 */
namespace Windows.Security.EnterpriseData
{
    /// <summary>
    /// The Guid is the interface identity used to find this contract on native objects, so it must
    /// stay exactly as written.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D5703E18-A08D-47E6-A240-9934D7165EB5")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal interface IProtectionPolicyManager
    {
        string Identity { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.ProtectionPolicyAuditAction>")]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 196608u)]
    public enum ProtectionPolicyAuditAction
    {
        /// <summary>
        /// Values are explicit because the native side reads the raw integer; giving Decrypt the
        /// value 3, for example, would make it read natively as Other.
        /// </summary>
        Decrypt = 0,
        CopyToLocation = 1,
        SendToRecipient = 2,
        Other = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult>")]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ProtectionPolicyEvaluationResult
    {
        /// <summary>
        /// Zero is Allowed, so a result variable left at its C# default already reads as Allowed
        /// even if no evaluation was stored into it.
        /// </summary>
        Allowed = 0,
        Blocked = 1,
        ConsentRequired = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehavior>")]
    [global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehavior>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 196608u)]
    public enum ProtectionPolicyRequestAccessBehavior
    {
        /// <summary>
        /// As in the other enums, 0 is also the default value, so an unset behavior reads as
        /// Decrypt.
        /// </summary>
        Decrypt = 0,
        TreatOverridePolicyAsBlock = 1,
    }
}
