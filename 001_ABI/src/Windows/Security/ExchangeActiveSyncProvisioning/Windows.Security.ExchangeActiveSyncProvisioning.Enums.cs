/*
 * Defines seven result enums for policy compliance checks, each boxed as an IReference of itself
 * and projected as the matching Nullable type. All seven share one layout for the low values: 0
 * NotEvaluated, 1 Compliant and 2 CanBeCompliant, so default(T) of any of them reads as
 * NotEvaluated. From 3 upward the meaning differs per enum, so code that handles them alike must
 * switch on names rather than on the raw number.
 */
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    /// <summary>
    /// This is the only enum here whose 3 is not RequestedPolicyIsStricter, so a helper that treats
    /// 3 as stricter for every result would misread NotProvisionedOnAllVolumes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult>))]
    public enum EasRequireEncryptionResult
    {
        /// <summary>
        /// Zero, and with it any field that was never assigned, means no evaluation has been done,
        /// not that the check failed.
        /// </summary>
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        /// <summary>
        /// This is the top value of this enum, which has no 4.
        /// </summary>
        NotProvisionedOnAllVolumes = 3,
    }

    /// <summary>
    /// Four values, 0 to 3, with the same names and numbers as EasMaxInactivityTimeLockResult and
    /// EasDisallowConvenienceLogonResult, so a cast among these three keeps each name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResult>))]
    public enum EasPasswordHistoryResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        RequestedPolicyIsStricter = 3,
    }

    /// <summary>
    /// Adds 4, RequestedExpirationIncompatible, which no other enum here uses. In
    /// EasMinPasswordLengthResult the same 4 is RequestedPolicyNotEnforceable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordExpirationResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordExpirationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordExpirationResult>))]
    public enum EasPasswordExpirationResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        RequestedPolicyIsStricter = 3,
        RequestedExpirationIncompatible = 4,
    }

    /// <summary>
    /// Same five names and numbers as EasMinPasswordComplexCharactersResult, so a cast between
    /// these two maps each value to the same name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordLengthResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordLengthResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordLengthResult>))]
    public enum EasMinPasswordLengthResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        RequestedPolicyIsStricter = 3,
        /// <summary>
        /// For example, 4 cast to EasPasswordExpirationResult becomes
        /// RequestedExpirationIncompatible, not a not-enforceable result.
        /// </summary>
        RequestedPolicyNotEnforceable = 4,
    }

    /// <summary>
    /// Ends at 4, RequestedPolicyNotEnforceable, like the length result above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordComplexCharactersResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordComplexCharactersResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordComplexCharactersResult>))]
    public enum EasMinPasswordComplexCharactersResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        RequestedPolicyIsStricter = 3,
        RequestedPolicyNotEnforceable = 4,
    }

    /// <summary>
    /// Four values, 0 to 3. Casting its 3 into EasRequireEncryptionResult yields
    /// NotProvisionedOnAllVolumes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasMaxInactivityTimeLockResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasMaxInactivityTimeLockResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasMaxInactivityTimeLockResult>))]
    public enum EasMaxInactivityTimeLockResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        RequestedPolicyIsStricter = 3,
    }

    /// <summary>
    /// Same numbering as EasPasswordHistoryResult. No 4 is defined, so a cast of 4 gives an unnamed
    /// value that Enum.IsDefined rejects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult>))]
    public enum EasDisallowConvenienceLogonResult
    {
        NotEvaluated = 0,
        Compliant = 1,
        CanBeCompliant = 2,
        /// <summary>
        /// This is the highest named value, but the type can still hold any int, since C# enums do
        /// not restrict stored numbers.
        /// </summary>
        RequestedPolicyIsStricter = 3,
    }
}
