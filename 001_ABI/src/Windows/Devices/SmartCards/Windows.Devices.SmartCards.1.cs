/*
 * Declares the values that the smart card and card emulation APIs pass across the Windows Runtime
 * boundary, as plain enums plus one event delegate. Each enum carries a Nullable<T> reference-type
 * attribute, so a boxed or optional value travels as the named IReference`1 runtime type, and a
 * marshaller attribute that converts it for interop. The numbers, not the names, are what cross
 * the boundary, so each member's position or explicit value is part of the contract. The types
 * share no state and need no call order; other code reads these values and passes them on.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>Enables a developer to specify whether to allow the crypto material to be sent via the package, viewed in the card emulation log, or written to the secure element.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormatComWrappersMarshaller]
    public enum SmartCardCryptogramMaterialPackageConfirmationResponseFormat
    {
        /// <summary>
        /// With no explicit values, members are numbered from zero in declaration order, so None is
        /// 0 and is also what default(SmartCardCryptogramMaterialPackageConfirmationResponseFormat)
        /// and an unset field read as.
        /// </summary>
        None /* = 0 */,
        /// <summary>
        /// VisaHmac is 1 only because of its position; a member inserted above it would move it to
        /// 2 and change what the runtime receives.
        /// </summary>
        VisaHmac /* = 1 */,
    }
    /// <summary>Describes the algorithm and key packaging format to use for the crypto material.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormatComWrappersMarshaller]
    public enum SmartCardCryptogramMaterialPackageFormat
    {
        /// <summary>
        /// None at 0 is the default, so an unset packaging format can be told from a real one by
        /// comparing it with None.
        /// </summary>
        None /* = 0 */,
        JweRsaPki /* = 1 */,
    }
    /// <summary>Describes how to apply cryptographic protection to the crypto material.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethodComWrappersMarshaller]
    public enum SmartCardCryptogramMaterialProtectionMethod
    {
        /// <summary>
        /// None at 0 is the default and WhiteBoxing is the only other value; any other integer cast
        /// to this type has no name, and ToString prints it as a number.
        /// </summary>
        None /* = 0 */,
        WhiteBoxing /* = 1 */,
    }
    /// <summary>Specifies options for placing the generated cryptogram in the APDU.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions>))]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramPlacementOptionsComWrappersMarshaller]
    public enum SmartCardCryptogramPlacementOptions : uint
    {
        /// <summary>
        /// The members are uint bit values meant to be combined. None is 0 and sets no bit, so
        /// HasFlag(None) returns true for every value and tests nothing.
        /// </summary>
        None = 0U,
        /// <summary>
        /// This is bit 1. Combined with ChainOutput the value is 1 | 2 = 3, so a check for one
        /// option needs (value &amp; UnitsAreInNibbles) != 0 rather than equality.
        /// </summary>
        UnitsAreInNibbles = 1U,
        /// <summary>
        /// Because 1 and 2 occupy separate bits, each combination from 0 through 3 stays
        /// distinguishable.
        /// </summary>
        ChainOutput = 2U,
    }
    /// <summary>Specifies the algorithm to be used for key generation.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithmComWrappersMarshaller]
    public enum SmartCardCryptogramStorageKeyAlgorithm
    {
        /// <summary>
        /// None at 0 is also the default, so an algorithm that is never assigned reads as None
        /// rather than Rsa2048.
        /// </summary>
        None /* = 0 */,
        /// <summary>
        /// Rsa2048 is 1 and is the only algorithm named here.
        /// </summary>
        Rsa2048 /* = 1 */,
    }
    /// <summary>Describes the capabilities of a user ID for cryptographic key operations.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities>))]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilitiesComWrappersMarshaller]
    public enum SmartCardCryptogramStorageKeyCapabilities : uint
    {
        /// <summary>
        /// Same uint flags layout as the placement options: HardwareProtection | UnlockPrompt is 3,
        /// and a value of 2 on its own means UnlockPrompt without HardwareProtection.
        /// </summary>
        None = 0U,
        HardwareProtection = 1U,
        UnlockPrompt = 2U,
    }
    /// <summary> Identifies the attestation status of a hardware-protected key. </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatusComWrappersMarshaller]
    public enum SmartCardCryptographicKeyAttestationStatus
    {
        /// <summary>
        /// Members are numbered 0 through 7 by position. NoAttestation is 0 and the default, so a
        /// key whose status was never set reads as having no attestation.
        /// </summary>
        NoAttestation /* = 0 */,
        SoftwareKeyWithoutTpm /* = 1 */,
        SoftwareKeyWithTpm /* = 2 */,
        /// <summary>
        /// The five Tpm members take 3 through 7 in a row. A range check such as value &gt;=
        /// TpmKeyUnknownAttestationStatus stays correct only while no member is inserted or
        /// reordered among them.
        /// </summary>
        TpmKeyUnknownAttestationStatus /* = 3 */,
        TpmKeyWithoutAttestationCapability /* = 4 */,
        TpmKeyWithTemporaryAttestationFailure /* = 5 */,
        TpmKeyWithLongTermAttestationFailure /* = 6 */,
        /// <summary>
        /// TpmKeyWithAttestation is the last value, 7. An integer above 7 from the runtime casts to
        /// this type without error but matches no member.
        /// </summary>
        TpmKeyWithAttestation /* = 7 */,
    }
    /// <summary>Details content type that may be emulated.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardEmulationCategory>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardEmulationCategory>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulationCategoryComWrappersMarshaller]
    public enum SmartCardEmulationCategory
    {
        /// <summary>
        /// Other, not Payment, is value 0 and therefore the default category.
        /// </summary>
        Other /* = 0 */,
        Payment /* = 1 */,
    }
    /// <summary>Identifies the type of emulation employed.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardEmulationType>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardEmulationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulationTypeComWrappersMarshaller]
    public enum SmartCardEmulationType
    {
        /// <summary>
        /// Host is 0, so an unset emulation type reads as Host; Uicc and EmbeddedSE follow at 1 and
        /// 2. The same names are 4 and 5 in SmartCardReaderKind, so the two enums cannot be
        /// converted by casting the integer.
        /// </summary>
        Host /* = 0 */,
        Uicc /* = 1 */,
        EmbeddedSE /* = 2 */,
    }
    /// <summary>
    /// Gives why an emulator connection ended. ConnectionLost is 0 and the default, so by value
    /// alone an uninitialized reason cannot be told apart from a real lost connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedReason>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedReason>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedReasonComWrappersMarshaller]
    public enum SmartCardEmulatorConnectionDeactivatedReason
    {
        ConnectionLost /* = 0 */,
        /// <summary>
        /// ConnectionRedirected, value 1, is the only reason besides the default.
        /// </summary>
        ConnectionRedirected /* = 1 */,
    }
    /// <summary>Describes the method by which the reader connection to the card emulator was initiated.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionSourceComWrappersMarshaller]
    public enum SmartCardEmulatorConnectionSource
    {
        /// <summary>
        /// Unknown is 0 and the default; NfcReader, at 1, is the only named source.
        /// </summary>
        Unknown /* = 0 */,
        NfcReader /* = 1 */,
    }
    /// <summary>Describes the criteria that determine if and when card emulation is processed.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicyComWrappersMarshaller]
    public enum SmartCardEmulatorEnablementPolicy
    {
        /// <summary>
        /// Never is 0 and therefore the default, so a policy that is never set reads as Never, not
        /// Always.
        /// </summary>
        Never /* = 0 */,
        Always /* = 1 */,
        /// <summary>
        /// ScreenOn and ScreenUnlocked are 2 and 3 only by position, after Never and Always.
        /// </summary>
        ScreenOn /* = 2 */,
        ScreenUnlocked /* = 3 */,
    }
    /// <summary>Specifies the behavior expected of a background trigger launch.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardLaunchBehavior>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardLaunchBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardBackgroundTriggerContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardLaunchBehaviorComWrappersMarshaller]
    public enum SmartCardLaunchBehavior
    {
        /// <summary>
        /// Default is 0 and also default(SmartCardLaunchBehavior); AboveLock is 1.
        /// </summary>
        Default /* = 0 */,
        AboveLock /* = 1 */,
    }
    /// <summary>Controls how to handle an attempted PIN change operation with a specific character type of 'letter', 'digit' or 'symbol'.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOptionComWrappersMarshaller]
    public enum SmartCardPinCharacterPolicyOption
    {
        /// <summary>
        /// Allow is 0 and the default, so an unset option places no requirement on that character
        /// type. RequireAtLeastOne is 1 and Disallow is 2.
        /// </summary>
        Allow /* = 0 */,
        RequireAtLeastOne /* = 1 */,
        Disallow /* = 2 */,
    }
    /// <summary> Event handler for PIN reset requests raised by a SmartCardProvisioning. Exposes an event argument of the type SmartCardPinResetRequest. </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("138D5E40-F3BC-4A5C-B41D-4B4EF684E237")]
    public delegate void SmartCardPinResetHandler(Windows.Devices.SmartCards.SmartCardProvisioning sender, Windows.Devices.SmartCards.SmartCardPinResetRequest request);
    /// <summary>Specifies the type of SmartCardReader to be returned by SmartCardReaderStatics::FromIdAsync().</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardReaderKind>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardReaderKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderKindComWrappersMarshaller]
    public enum SmartCardReaderKind
    {
        /// <summary>
        /// Any is 0 and the default reader kind. The other kinds follow in fixed order up to
        /// EmbeddedSE at 5.
        /// </summary>
        Any /* = 0 */,
        Generic /* = 1 */,
        Tpm /* = 2 */,
        Nfc /* = 3 */,
        Uicc /* = 4 */,
        EmbeddedSE /* = 5 */,
    }
    /// <summary>Identifies the current status of a given reader.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardReaderStatus>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardReaderStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardReaderStatusComWrappersMarshaller]
    public enum SmartCardReaderStatus
    {
        /// <summary>
        /// Reader statuses by position: Disconnected 0, Ready 1, Exclusive 2.
        /// </summary>
        Disconnected /* = 0 */,
        Ready /* = 1 */,
        Exclusive /* = 2 */,
    }
    /// <summary>Describes the current state of a smart card.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardStatus>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardStatusComWrappersMarshaller]
    public enum SmartCardStatus
    {
        /// <summary>
        /// SmartCardStatus inserts Shared at 2, so Exclusive here is 3 while
        /// SmartCardReaderStatus.Exclusive is 2. Mapping one status to the other has to go by name:
        /// casting the integer 2 turns a reader's Exclusive into a card's Shared.
        /// </summary>
        Disconnected /* = 0 */,
        Ready /* = 1 */,
        Shared /* = 2 */,
        Exclusive /* = 3 */,
        /// <summary>
        /// Unresponsive, value 4, has no counterpart in SmartCardReaderStatus.
        /// </summary>
        Unresponsive /* = 4 */,
    }
    /// <summary>Describes the behavior for card emulation in relation to the device unlock status.</summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior>))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardUnlockPromptingBehaviorComWrappersMarshaller]
    public enum SmartCardUnlockPromptingBehavior
    {
        /// <summary>
        /// AllowUnlockPrompt is 0 and the default; RequireUnlockPrompt and PreventUnlockPrompt
        /// follow at 1 and 2.
        /// </summary>
        AllowUnlockPrompt /* = 0 */,
        RequireUnlockPrompt /* = 1 */,
        PreventUnlockPrompt /* = 2 */,
    }
}
