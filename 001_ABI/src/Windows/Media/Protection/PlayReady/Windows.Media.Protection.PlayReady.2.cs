/*
 * Defines the integer values that describe protected playback, from caption formats and content
 * IDs to encryption algorithms and license data formats. Every enum carries the same set of
 * attributes, which name its boxed IReference form and the marshaller that converts it. A value
 * can therefore reach the operating system either as a plain integer or boxed as an object. The
 * numbers are what the two sides exchange, so renumbering a member changes what the other side
 * reads.
 */
namespace Windows.Media.Protection.PlayReady {
    /// <summary>
    /// ATSC is 0, so a field that is never set reads as ATSC rather than Unknown; code that means
    /// "not known yet" has to assign Unknown (2) itself.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.NDClosedCaptionFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDClosedCaptionFormat>")]
    public enum NDClosedCaptionFormat
    {
        ATSC = 0,
        SCTE20 = 1,
        Unknown = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(NDContentIDType), which is 0, matches no named member, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDContentIDType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.NDContentIDTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDContentIDType>")]
    public enum NDContentIDType
    {
        KeyID = 1,
        PlayReadyObject = 2,
        Custom = 3,
    }

    /// <summary>
    /// Audio is 1 and Video is 2, and the zero default again has no name, so a check against both
    /// members also catches a field that was never assigned.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDMediaStreamType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.NDMediaStreamTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDMediaStreamType>")]
    public enum NDMediaStreamType
    {
        Audio = 1,
        Video = 2,
    }

    /// <summary>
    /// The values 1, 2 and 4 are separate bits, but the type has no Flags attribute. A combined
    /// value such as 5 (UDP together with TransportAgnostic) can still be stored, yet ToString
    /// prints "5" instead of the member names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDProximityDetectionType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.NDProximityDetectionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDProximityDetectionType>")]
    public enum NDProximityDetectionType
    {
        UDP = 1,
        TCP = 2,
        TransportAgnostic = 4,
    }

    /// <summary>
    /// The two options sit on different bits, so a combined 3 can be stored, though no member names
    /// it and ToString shows the bare number.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.NDStartAsyncOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.NDStartAsyncOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.NDStartAsyncOptions>")]
    public enum NDStartAsyncOptions
    {
        MutualAuthentication = 1,
        WaitForLicenseDescriptor = 2,
    }

    /// <summary>
    /// Uninitialized is 0, so it is also the value that a new field or
    /// default(PlayReadyDecryptorSetup) holds.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.PlayReadyDecryptorSetup>")]
    public enum PlayReadyDecryptorSetup
    {
        Uninitialized = 0,
        OnDemand = 1,
    }

    /// <summary>
    /// The numbers are not contiguous: 2 and 3 are unused, Unspecified is 65535 and Uninitialized
    /// is 2147483647, which is int.MaxValue, the largest value of the int backing type. A zero
    /// default therefore means Unprotected, not Uninitialized.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.PlayReadyEncryptionAlgorithm>")]
    public enum PlayReadyEncryptionAlgorithm
    {
        Unprotected = 0,
        Aes128Ctr = 1,
        Cocktail = 4,
        Aes128Cbc = 5,
        Unspecified = 65535,
        Uninitialized = 2147483647,
    }

    /// <summary>
    /// Aes128Cbc is 3, which equals HardwareDRM | HEVC, so these members cannot be combined as bit
    /// flags; each value stands for one feature on its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeaturesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures>")]
    public enum PlayReadyHardwareDRMFeatures
    {
        HardwareDRM = 1,
        HEVC = 2,
        Aes128Cbc = 3,
    }

    /// <summary>
    /// The formats are 0 and 1, so a zero default selects SerializedProperties rather than the
    /// _WithContentProtectionWrapper variant.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.PlayReady.PlayReadyITADataFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyITADataFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.PlayReady.PlayReadyITADataFormat>")]
    public enum PlayReadyITADataFormat
    {
        SerializedProperties = 0,
        SerializedProperties_WithContentProtectionWrapper = 1,
    }
}
