/*
 * Declares the shapes the interop layer exchanges with the operating system's update-management
 * API: two internal interfaces bound to native objects by the identifier in GuidAttribute, and
 * enumerations whose numbers cross the boundary as they are. Each type names its contract and a
 * packed contract version with the major number in the high 16 bits, so 65536 reads as 1.0 and
 * 131072 as 2.0. Every enumeration also gets an IReference`1 class name, a Nullable mapping and a
 * marshaller attribute, so boxed or nullable values of it cross as reference objects. Most
 * enumerations number their members implicitly from zero, so member order is the value.
 */
namespace Windows.Management.Update
{
    /// <summary>
    /// Options for a restart request as plain get/set properties. No range or null checks are made
    /// at this level, so a negative day count, a null Uri or an empty string is accepted by the
    /// interface itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("38CFB7D3-4188-5222-905C-6C4443C951EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536)]
    internal interface IWindowsUpdateRestartRequestOptions
    {
        /// <summary>
        /// Deadline and grace period are whole days held as int; nothing here bounds either value
        /// or relates one to the other.
        /// </summary>
        public int ComplianceDeadlineInDays { get; set; }

        public int ComplianceGracePeriodInDays { get; set; }

        public string Description { get; set; }

        public global::System.Uri MoreInfoUrl { get; set; }

        public bool OptOutOfAutoReboot { get; set; }

        public string OrganizationName { get; set; }

        public string Title { get; set; }
    }

    /// <summary>
    /// Result of a finished scan: Succeeded and ExtendedError report the outcome, ProviderId is a
    /// string identifier, and Updates is a read-only list of WindowsUpdate items, so callers cannot
    /// add or remove entries through it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("95B6953E-BA5C-5FE8-B115-12DE184A6BB0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536)]
    internal interface IWindowsUpdateScanCompletedEventArgs
    {
        public global::System.Exception ExtendedError { get; }

        public string ProviderId { get; }

        public bool Succeeded { get; }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> Updates { get; }
    }

    /// <summary>
    /// Implicit values run from zero: Succeeded 0, Continue 1, Failed 2, Canceled 3, Removed 4.
    /// Inserting or reordering a member shifts every value after it, and results coming from the
    /// native side would then be read as the wrong member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateActionResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateActionResult>))]
    public enum WindowsSoftwareUpdateActionResult
    {
        Succeeded,
        Continue,
        Failed,
        Canceled,
        Removed,
    }

    /// <summary>
    /// Same implicit numbering, Download 0 through AppRestart 4, and the same contract 2.0 tag
    /// (131072u) as the other software-update enumerations here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateActionType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateActionType>))]
    public enum WindowsSoftwareUpdateActionType
    {
        Download,
        Install,
        Deploy,
        Reboot,
        AppRestart,
    }

    /// <summary>
    /// Neutral is 0, so a default-initialised field reads as Neutral and not as a specific
    /// processor family. The rest follow as X86 1, X64 2, Arm 3 and Arm64 4.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateArchitecture>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateArchitectureComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture>))]
    public enum WindowsSoftwareUpdateArchitecture
    {
        Neutral,
        X86,
        X64,
        Arm,
        Arm64,
    }

    /// <summary>
    /// WindowsUpdate 0, AppPackage 1, Executable 2, Powershell 3. WindowsSoftwareUpdateProviderType
    /// below reuses these names but has Executable at 1 and Powershell at 2. A numeric cast between
    /// the two types therefore maps Executable here (2) to Powershell there.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateInstallationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateInstallationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType>))]
    public enum WindowsSoftwareUpdateInstallationType
    {
        WindowsUpdate,
        AppPackage,
        Executable,
        Powershell,
    }

    /// <summary>
    /// None is 0 and is what default(WindowsSoftwareUpdateProviderRegistrationType) yields. The
    /// states follow as System 1, Windows 2, Pending 3, Registered 4 and Unregistered 5.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType>))]
    public enum WindowsSoftwareUpdateProviderRegistrationType
    {
        None,
        System,
        Windows,
        Pending,
        Registered,
        Unregistered,
    }

    /// <summary>
    /// SignedTrusted takes value 0, so an uninitialised field of this type reads as SignedTrusted
    /// and not as Unsigned (2). Set it explicitly wherever the default would matter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateProviderTrustState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateProviderTrustStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateProviderTrustState>))]
    public enum WindowsSoftwareUpdateProviderTrustState
    {
        SignedTrusted,
        SignedUntrusted,
        Unsigned,
    }

    /// <summary>
    /// WindowsUpdate 0, Executable 1, Powershell 2; see the note above on the installation-type
    /// enumeration, which numbers the same names differently.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateProviderType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateProviderTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateProviderType>))]
    public enum WindowsSoftwareUpdateProviderType
    {
        WindowsUpdate,
        Executable,
        Powershell,
    }

    /// <summary>
    /// None 0, System 1, AppClose 2, AppRestart 3; a zeroed value reads as None.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsSoftwareUpdateRestartReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateRestartReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateRestartReason>))]
    public enum WindowsSoftwareUpdateRestartReason
    {
        None,
        System,
        AppClose,
        AppRestart,
    }

    /// <summary>
    /// A flags enumeration over uint, so options combine with bitwise OR. Approval for scans and
    /// updates together is 1 | 2 = 3, and all three options give 7. None (0) sets no bits, and
    /// HasFlag(None) is true for every value. Unlike the software-update enumerations, this one
    /// belongs to contract 1.0 (65536u).
    /// </summary>
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsUpdateAdministratorOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAdministratorOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsUpdateAdministratorOptions>))]
    public enum WindowsUpdateAdministratorOptions : uint
    {
        None = 0u,
        RequireAdministratorApprovalForScans = 1u,
        RequireAdministratorApprovalForUpdates = 2u,
        RequireAdministratorApprovalForActions = 4u,
    }

    /// <summary>
    /// Succeeded is 0, NoAdministratorRegistered 1 and OtherAdministratorIsRegistered 2, so a
    /// zeroed or unset value reads as Succeeded.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsUpdateAdministratorStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAdministratorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsUpdateAdministratorStatus>))]
    public enum WindowsUpdateAdministratorStatus
    {
        Succeeded,
        NoAdministratorRegistered,
        OtherAdministratorIsRegistered,
    }

    /// <summary>
    /// Thirty-six reasons are numbered implicitly from None (0) to OtherUpdateReverting (35); for
    /// example, ReadyToReboot is 2 and BlockedByAdminApproval is 23. Only a member appended at the
    /// end leaves every existing value unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Management.Update.WindowsUpdateAttentionRequiredReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 65536u)]
    [global::ABI.Windows.Management.Update.WindowsUpdateAttentionRequiredReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Management.Update.WindowsUpdateAttentionRequiredReason>))]
    public enum WindowsUpdateAttentionRequiredReason
    {
        None,
        SeekerUpdate,
        ReadyToReboot,
        NeedNonMeteredNetwork,
        NeedUserAgreementForMeteredNetwork,
        NeedNetwork,
        NeedMoreSpace,
        BatterySaverEnabled,
        NeedUserInteraction,
        NeedUserAgreementForPolicy,
        CompatibilityError,
        NeedUserInteractionForEula,
        NeedUserInteractionForCta,
        Regulated,
        ExternalReboot,
        OtherUpdate,
        BlockedByProvider,
        BlockedByPostRebootFailure,
        UserEngaged,
        BlockedByBattery,
        Exclusivity,
        BlockedBySerialization,
        ConflictClass,
        BlockedByAdminApproval,
        BlockedByTooManyAttempts,
        BlockedByFailure,
        Demotion,
        BlockedByActiveHours,
        ScheduledForMaintenance,
        PolicyScheduledInstallTime,
        BlockedByOobe,
        DeferredDuringOobe,
        DeferredForSustainableTime,
        BlockedByAppClose,
        BlockedByAppRestart,
        OtherUpdateReverting,
    }
}
