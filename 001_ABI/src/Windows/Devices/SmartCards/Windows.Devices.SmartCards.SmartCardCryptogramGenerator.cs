/*
 * Wraps the native cryptogram generator used for card emulation. A caller first obtains an
 * instance with the static GetSmartCardCryptogramGeneratorAsync, and can check IsSupported through
 * a second statics reference. Instance calls then use one of two native references: storage key
 * creation, import, possession proof, unlock and deletion go through the default interface, while
 * request APDU validation and the characteristics listings go through a second interface reference
 * that is obtained on first need. Most operations complete with a
 * SmartCardCryptogramGeneratorOperationStatus rather than throwing for a failed step. Storage keys
 * and material packages are addressed by name strings passed straight to the native side.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.SmartCards
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramGenerator")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISmartCardCryptogramGenerator))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGeneratorComWrappersMarshallerAttribute]
    public sealed partial class SmartCardCryptogramGenerator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base object's native reference, used by the first group of
        /// async methods and by all the Supported lists.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator { get => base.NativeObjectReference; }
        /// <summary>
        /// Consulted before calling MakeGenerator2Reference; the methods from
        /// ValidateRequestApduAsync onward reach the native object only through the getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _generator2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2 { get => _generator2Reference ?? MakeGenerator2Reference(); }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;
        /// <summary>
        /// Internal: user code gets an instance from GetSmartCardCryptogramGeneratorAsync, not from
        /// this constructor.
        /// </summary>
        internal SmartCardCryptogramGenerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>   Statics methods.</summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetSmartCardCryptogramGeneratorAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStaticsMethods.GetSmartCardCryptogramGeneratorAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics);
        /// <summary>
        /// Goes through the second statics reference, not the one used by
        /// GetSmartCardCryptogramGeneratorAsync, and returns its result synchronously.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2Methods.IsSupported(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2);
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, so no interface here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>   Async methods.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialStorageKeyAsync(string storageKeyName) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.DeleteCryptogramMaterialStorageKeyAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, storageKeyName);
        /// <summary>
        /// Sends the prompting behavior, key name, algorithm and capabilities to the native side in
        /// that order; the result is a status, not the key.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> CreateCryptogramMaterialStorageKeyAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm algorithm, global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities capabilities) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.CreateCryptogramMaterialStorageKeyAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, storageKeyName, algorithm, capabilities);
        /// <summary>
        /// The format argument selects the public key blob type carried by the returned key info.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo> RequestCryptogramMaterialStorageKeyInfoAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string storageKeyName, global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType format) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.RequestCryptogramMaterialStorageKeyInfoAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, storageKeyName, format);
        /// <summary>
        /// Imports the package under materialPackageName using the named storage key. The format
        /// must describe the buffer that is passed in.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ImportCryptogramMaterialPackageAsync(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat format, string storageKeyName, string materialPackageName, global::Windows.Storage.Streams.IBuffer cryptogramMaterialPackage) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.ImportCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, format, storageKeyName, materialPackageName, cryptogramMaterialPackage);
        /// <summary>
        /// Passes the challenge buffer together with the package and material names. The
        /// responseFormat chooses how the proof is encoded, and it is meant to come from the
        /// formats this generator reports as supported.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof> TryProvePossessionOfCryptogramMaterialPackageAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat responseFormat, string materialPackageName, string materialName, global::Windows.Storage.Streams.IBuffer challenge) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.TryProvePossessionOfCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior, responseFormat, materialPackageName, materialName, challenge);
        /// <summary>
        /// Takes only a prompting behavior and completes with a status, naming no key or package.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> RequestUnlockCryptogramMaterialForUseAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.RequestUnlockCryptogramMaterialForUseAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, promptingBehavior);
        /// <summary>
        /// Deletes by package name alone, unlike the storage key deletion above, which takes a key
        /// name.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> DeleteCryptogramMaterialPackageAsync(string materialPackageName) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.DeleteCryptogramMaterialPackageAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator, materialPackageName);
        /// <summary>
        /// The first method to use the second interface reference. It passes the APDU buffer along
        /// with the caller's sequence of placement steps.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus> ValidateRequestApduAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, global::Windows.Storage.Streams.IBuffer apduToValidate, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep> cryptogramPlacementSteps) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.ValidateRequestApduAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, promptingBehavior, apduToValidate, cryptogramPlacementSteps);
        /// <summary>
        /// Takes no arguments and completes with a result object that covers every storage key.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult> GetAllCryptogramStorageKeyCharacteristicsAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramStorageKeyCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2);
        /// <summary>
        /// Overload with no storage key name. It calls the same native method as the next overload,
        /// minus that argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialPackageCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2);
        /// <summary>
        /// Passes storageKeyName on to the native listing call; otherwise the same as the overload
        /// above.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult> GetAllCryptogramMaterialPackageCharacteristicsAsync(string storageKeyName) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialPackageCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, storageKeyName);
        /// <summary>
        /// Unlike the two listings above, it takes a prompting behavior as well as the package
        /// name.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult> GetAllCryptogramMaterialCharacteristicsAsync(global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior promptingBehavior, string materialPackageName) => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGenerator2Methods.GetAllCryptogramMaterialCharacteristicsAsync(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2, promptingBehavior, materialPackageName);
        /// <summary>   Gets the SupportedCryptogramAlgorithms property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> SupportedCryptogramAlgorithms { get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.SupportedCryptogramAlgorithms(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator); }

        /// <summary>   Gets the SupportedCryptogramMaterialPackageConfirmationResponseFormats property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> SupportedCryptogramMaterialPackageConfirmationResponseFormats { get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.SupportedCryptogramMaterialPackageConfirmationResponseFormats(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator); }

        /// <summary>   Gets the SupportedCryptogramMaterialPackageFormats property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat> SupportedCryptogramMaterialPackageFormats { get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.SupportedCryptogramMaterialPackageFormats(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator); }

        /// <summary>   Gets the SupportedCryptogramMaterialTypes property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType> SupportedCryptogramMaterialTypes { get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.SupportedCryptogramMaterialTypes(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator); }

        /// <summary>
        /// Like the other Supported lists, it calls the native default interface on every read, and
        /// its value is not stored in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities> SupportedSmartCardCryptogramStorageKeyCapabilities { get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorMethods.SupportedSmartCardCryptogramStorageKeyCapabilities(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeGenerator2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _generator2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGenerator2), null);
            return _generator2Reference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramGenerator", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGeneratorStatics2);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
