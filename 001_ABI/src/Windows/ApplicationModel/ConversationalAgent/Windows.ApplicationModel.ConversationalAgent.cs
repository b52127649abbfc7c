/*
 * Declares the shared vocabulary for a voice agent at the Windows Runtime boundary. It covers the
 * result codes for loading model data and for changing a detection configuration, the detector
 * kinds and power states, the agent states and activation outcomes, and the interfaces for
 * detectors, the detector manager and the availability events. Each enum is backed by an int and
 * tagged so that it can be boxed as a Windows Runtime IReference of itself, which appears in .NET
 * as a Nullable of that enum. Each interface carries a fixed Guid, which the runtime uses to
 * request that contract from a native object. From the signatures, a caller goes from the detector
 * manager, filtered by ActivationSignalDetectorKind, to a detector, and then to its
 * configurations, which are keyed by a signalId and modelId pair.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Result of handing model data to a detection configuration. Members cross the boundary as
    /// 32-bit integers, so each must keep its exact number: renumbering would make native codes
    /// read as the wrong member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActivationSignalDetectionConfigurationSetModelDataResult>))]
    public enum ActivationSignalDetectionConfigurationSetModelDataResult : int
    {
        /// <summary>
        /// Zero is the only success code and 1 to 7 are failures. A number outside that range still
        /// casts into this enum without error, so a switch over it needs a default branch.
        /// </summary>
        Success = 0,
        EmptyModelData = 1,
        UnsupportedFormat = 2,
        /// <summary>
        /// Kept separate from InvalidData (4): this code names a configuration state, not a defect
        /// in the data.
        /// </summary>
        ConfigurationCurrentlyEnabled = 3,
        InvalidData = 4,
        SetModelDataNotSupported = 5,
        ConfigurationNotFound = 6,
        UnknownError = 7,
    }
    /// <summary>
    /// Result of changing a configuration's state. ConfigurationNotFound is 2 here but 6 in
    /// ActivationSignalDetectionConfigurationSetModelDataResult, so casting one of these enums into
    /// the other through int gives the wrong member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationStateChangeResult>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationStateChangeResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActivationSignalDetectionConfigurationStateChangeResult>))]
    public enum ActivationSignalDetectionConfigurationStateChangeResult : int
    {
        Success = 0,
        /// <summary>
        /// Unlike the set-model-data result, this enum has no separate empty-data code, so missing
        /// model data always reports as NoModelData.
        /// </summary>
        NoModelData = 1,
        ConfigurationNotFound = 2,
    }
    /// <summary>
    /// Classifies a detector. The same values are what GetActivationSignalDetectors in
    /// IConversationalAgentDetectorManager takes to narrow its list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActivationSignalDetectorKind>))]
    public enum ActivationSignalDetectorKind : int
    {
        AudioPattern = 0,
        AudioImpulse = 1,
        HardwareEvent = 2,
    }
    /// <summary>
    /// Power states a detector can run in. A detector reports the subset it supports through
    /// SupportedPowerStates, so an empty list there means none of these apply.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActivationSignalDetectorPowerState>))]
    public enum ActivationSignalDetectorPowerState : int
    {
        HighPower = 0,
        ConnectedLowPower = 1,
        DisconnectedLowPower = 2,
    }
    /// <summary>
    /// How the agent was brought up. Only two values exist, so any other number from the native
    /// side falls outside the named members.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentActivationKind>))]
    public enum ConversationalAgentActivationKind : int
    {
        VoiceActivationPreview = 0,
        Foreground = 1,
    }
    /// <summary>
    /// Outcome of an activation request. Success is 0, and the three failure codes separate an
    /// inactive agent, a missing screen and an interruption.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentActivationResult>))]
    public enum ConversationalAgentActivationResult : int
    {
        Success = 0,
        AgentInactive = 1,
        ScreenNotAvailable = 2,
        AgentInterrupted = 3,
    }
    /// <summary>
    /// Only two outcomes exist, so code testing for Failed treats every nonzero value the same way
    /// as Failed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentSessionUpdateResponse>))]
    public enum ConversationalAgentSessionUpdateResponse : int
    {
        Success = 0,
        Failed = 1,
    }
    /// <summary>
    /// Agent states are single values, not flags: ListeningAndSpeaking is 5, whereas Listening (2)
    /// combined bitwise with Speaking (4) gives 6, which matches no member. Compare with equality,
    /// never with HasFlag or masks.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentState>))]
    public enum ConversationalAgentState : int
    {
        Inactive = 0,
        Detecting = 1,
        Listening = 2,
        Working = 3,
        Speaking = 4,
        ListeningAndSpeaking = 5,
    }
    /// <summary>
    /// Names which system condition changed. It reaches handlers through
    /// IConversationalAgentSystemStateChangedEventArgs.SystemStateChangeType.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeType>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentSystemStateChangeType>))]
    public enum ConversationalAgentSystemStateChangeType : int
    {
        UserAuthentication = 0,
        ScreenAvailability = 1,
        IndicatorLightAvailability = 2,
        VoiceActivationAvailability = 3,
    }
    /// <summary>
    /// Conditions that voice activation depends on, one member for each, from microphone permission
    /// (0) through policy permission (5).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.ConversationalAgentVoiceActivationPrerequisiteKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentVoiceActivationPrerequisiteKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ConversationalAgentVoiceActivationPrerequisiteKind>))]
    public enum ConversationalAgentVoiceActivationPrerequisiteKind : int
    {
        MicrophonePermission = 0,
        KnownAgents = 1,
        AgentAllowed = 2,
        AppCapability = 3,
        BackgroundTaskRegistration = 4,
        PolicyPermission = 5,
    }
    /// <summary>
    /// Which kind of availability changed for a detection configuration. The three members line up
    /// with the three Has flags in IDetectionConfigurationAvailabilityInfo, so a handler can
    /// re-read the matching flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.DetectionConfigurationAvailabilityChangeKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<DetectionConfigurationAvailabilityChangeKind>))]
    public enum DetectionConfigurationAvailabilityChangeKind : int
    {
        SystemResourceAccess = 0,
        Permission = 1,
        LockScreenPermission = 2,
    }
    /// <summary>
    /// Pairs the created configuration with a status value so that the caller can learn both from
    /// one call. Read Status before using Configuration.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4C89BC1B-8D12-5E48-A71C-7F6BC1CD66E0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IActivationSignalDetectionConfigurationCreationResult
    {
        ActivationSignalDetectionConfiguration Configuration { get; }
        ActivationSignalDetectionConfigurationCreationStatus Status { get; }
    }
    /// <summary>
    /// Contract for one signal detector. Most operations come as a blocking method and an Async
    /// twin returning IAsyncOperation or IAsyncAction, and both forms take the same arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5BF345F-A4D0-5B2B-8E65-B3C55EE756FF")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IActivationSignalDetector
    {
        /// <summary>
        /// Lists the model ids this detector supports for one signal id. These are the modelId
        /// values accepted by the configuration methods below that take the same signalId.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> GetSupportedModelIdsForSignalId(string signalId);
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedModelIdsForSignalIdAsync(string signalId);
        /// <summary>
        /// Returns nothing, so the new configuration is reached afterwards through
        /// GetConfiguration, or GetConfigurations, with the same signalId and modelId pair.
        /// </summary>
        void CreateConfiguration(string signalId, string modelId, string displayName);
        Windows.Foundation.IAsyncAction CreateConfigurationAsync(string signalId, string modelId, string displayName);
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionConfiguration> GetConfigurations();
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionConfiguration>> GetConfigurationsAsync();
        /// <summary>
        /// A configuration is addressed by both ids together. The same signalId with a different
        /// modelId names a different configuration.
        /// </summary>
        ActivationSignalDetectionConfiguration GetConfiguration(string signalId, string modelId);
        Windows.Foundation.IAsyncOperation<ActivationSignalDetectionConfiguration> GetConfigurationAsync(string signalId, string modelId);
        /// <summary>
        /// Takes the same two-part key as GetConfiguration, so a configuration removed here no
        /// longer shows in GetConfigurations under that key.
        /// </summary>
        void RemoveConfiguration(string signalId, string modelId);
        Windows.Foundation.IAsyncAction RemoveConfigurationAsync(string signalId, string modelId);
        /// <summary>
        /// Reports whether this detector accepts CreateConfiguration. Checking it first avoids
        /// calling creation on a detector that only exposes existing configurations.
        /// </summary>
        bool CanCreateConfigurations { get; }
        ActivationSignalDetectorKind Kind { get; }
        string ProviderId { get; }
        /// <summary>
        /// Model data formats are named by strings, not by an enum, so comparisons are string
        /// comparisons.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> SupportedModelDataTypes { get; }
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectorPowerState> SupportedPowerStates { get; }
        /// <summary>
        /// ActivationSignalDetectionTrainingDataFormat is referenced here as the element type of
        /// the supported training formats.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetectionTrainingDataFormat> SupportedTrainingDataFormats { get; }
    }
    /// <summary>
    /// Entry point for finding detectors, either all of them or only those of one
    /// ActivationSignalDetectorKind. Each lookup also comes in an IAsyncOperation form.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DE94FBB0-597A-5DF8-8CFB-9DBB583BA3FF")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IConversationalAgentDetectorManager
    {
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector> GetAllActivationSignalDetectors();
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector>> GetAllActivationSignalDetectorsAsync();
        /// <summary>
        /// Narrows by kind. Passing AudioPattern (0) returns only detectors whose Kind is
        /// AudioPattern.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector> GetActivationSignalDetectors(ActivationSignalDetectorKind kind);
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ActivationSignalDetector>> GetActivationSignalDetectorsAsync(ActivationSignalDetectorKind kind);
    }
    /// <summary>
    /// Event data for a system state change, carrying only the kind of change. Handlers must query
    /// the current state themselves.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1C2C6E3E-2785-59A7-8E71-38ADEEF79928")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IConversationalAgentSystemStateChangedEventArgs
    {
        ConversationalAgentSystemStateChangeType SystemStateChangeType { get; }
    }
    /// <summary>
    /// Event data for an availability change. Kind says which condition moved, not its new value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5129C9FB-4BE8-5F14-AF2B-88D62B1B4462")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDetectionConfigurationAvailabilityChangedEventArgs
    {
        DetectionConfigurationAvailabilityChangeKind Kind { get; }
    }
    /// <summary>
    /// Snapshot of the conditions that affect whether a detection configuration can run: three
    /// permission or resource flags and an enabled flag.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5AFFEB0-40F0-5398-B838-91979C2C6208")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IDetectionConfigurationAvailabilityInfo
    {
        bool HasLockScreenPermission { get; }
        bool HasPermission { get; }
        bool HasSystemResourceAccess { get; }
        /// <summary>
        /// IsEnabled is a separate flag from the three Has flags, so a configuration can have every
        /// Has flag true and still report IsEnabled false.
        /// </summary>
        bool IsEnabled { get; }
    }
    /// <summary>
    /// Resource aspects a signal detector can be asked about, numbered from 0 to 13 without gaps,
    /// with each value fixed for the exchange with native code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SignalDetectorResourceKind>))]
    public enum SignalDetectorResourceKind : int
    {
        /// <summary>
        /// Each Parallel pair has a general member and a ForAgent member, so a check scoped to one
        /// agent must use the ForAgent value.
        /// </summary>
        ParallelModelSupport = 0,
        ParallelModelSupportForAgent = 1,
        ParallelSignalSupport = 2,
        ParallelSignalSupportForAgent = 3,
        DisplayOffSupport = 4,
        PluggedInPower = 5,
        Detector = 6,
        SupportedSleepState = 7,
        SupportedBatterySaverState = 8,
        ScreenAvailability = 9,
        InputHardware = 10,
        AcousticEchoCancellation = 11,
        ModelIdSupport = 12,
        DataChannel = 13,
    }
}
