/*
 * Wraps native Windows Runtime objects that describe smart-card cryptogram materials, material
 * packages and storage keys, and the status and proof from a possession check, exposing each as
 * read-only .NET properties. Every class is sealed and is built only through an internal
 * constructor from an existing native object reference. No class holds data of its own: each
 * getter hands the instance's native reference to a matching static helper in the ABI namespace
 * and returns what that call yields. The three GetAll result types pair a list of per-item
 * characteristics wrappers with the status of the lookup that produced the list. Most classes also
 * keep a static activation-factory reference that is fetched lazily and fetched again whenever the
 * cached one does not belong to the current context.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// Result of listing all cryptogram materials: a list of
    /// SmartCardCryptogramMaterialCharacteristics and the status of the listing. The class-name
    /// attribute ties this wrapper to its runtime class. The default-interface attribute names the
    /// interface whose ABI helpers the getters below call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    public sealed class SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for this runtime class's activation factory, shared by all instances. It
        /// starts null and is written only by the static property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
        /// <summary>
        /// Per-instance reference passed to every getter. It returns the base class's
        /// NativeObjectReference, so all reads reach the one native object this wrapper was built
        /// around.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult => NativeObjectReference;

        public SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create results directly. The reference
        /// goes unchanged to the base constructor, and getters read it back through
        /// NativeObjectReference.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
        {
            // Returns the cached factory when it is usable in the calling context. Otherwise it
            // fetches a new factory by runtime class name and stores it for later calls.
            get
            {
                // The field is read once into a local, so the context test and the returned value
                // refer to the same object even if another thread overwrites the field in between.
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult;
                // The property pattern is false both for null and for a reference from another
                // context. Traced: on the first call the field is null, so the factory is fetched
                // and stored. The next call in the same context returns the stored factory. A call
                // from a different context sees IsInCurrentContext false, fetches again and
                // overwrites the field.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult");
            }
        }
        /// <summary>
        /// Constant true for every instance, because each wrapper always sits on the native
        /// reference it was given at construction.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface ID, including an empty Guid, so this sealed class
        /// reports no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls the native helper again, so keep the returned list in a local when
        /// iterating or indexing it several times. Its elements are the
        /// SmartCardCryptogramMaterialCharacteristics wrappers defined below.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> Characteristics
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.Characteristics(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }
        /// <summary>
        /// Status of the listing, read from the native object on each access. The package,
        /// storage-key and possession-proof wrappers use the same
        /// SmartCardCryptogramGeneratorOperationStatus type.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResultMethods.OperationStatus(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult);
        }
    }
    /// <summary>
    /// Same shape as the material listing above, but its list holds
    /// SmartCardCryptogramMaterialPackageCharacteristics items. It has its own default interface
    /// and ABI helper class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    public sealed class SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for this class alone. Each wrapper class keeps its own static field, so
        /// filling one leaves the others untouched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;
        /// <summary>
        /// Nothing here is static, so two wrappers over different native objects read two different
        /// references.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult => NativeObjectReference;

        public SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Like the other result types, this can only be created from a native reference inside
        /// this assembly.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
        {
            get
            {
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult;
                // Same refresh rule as the material listing: a null field, or one from another
                // context, triggers GetActivationFactory with this class's exact runtime class
                // name string.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each item exposes StorageKeyName as a plain string. Nothing in these wrappers links a
        /// package to a storage key, so matching one against
        /// StorageKeyCharacteristics.StorageKeyName is a string comparison the caller makes.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> Characteristics
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.Characteristics(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult);
        }
        /// <summary>
        /// Read independently of Characteristics, so reading both makes two separate native calls.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResultMethods.OperationStatus(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult);
        }
    }
    /// <summary>
    /// Storage-key listing: a list of SmartCardCryptogramStorageKeyCharacteristics plus the listing
    /// status. It uses the same factory cache and forwarding getters as the two results above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    public sealed class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static and per class; it is shared by every storage-key listing instance in the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult => NativeObjectReference;

        public SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// The reference is passed straight to the base class and kept there for the life of the
        /// wrapper.
        /// </summary>
        internal SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
        {
            get
            {
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult;
                // A factory cached in one context is not reused from another: the context test
                // fails there, and the field is replaced with a factory fetched in the new
                // context.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each element describes one storage key through the wrapper defined at the end of this
        /// namespace. Re-reading the property calls the helper again, so take it once before a
        /// loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> Characteristics
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.Characteristics(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult);
        }
        /// <summary>
        /// Forwarded on every access; the wrapper does not interpret or cache the status.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMethods.OperationStatus(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult);
        }
    }
    /// <summary>
    /// Describes one cryptogram material: the algorithms, validations and proof formats it allows,
    /// and its length, name, type, protection method and protection version. Every property is
    /// read-only and forwards to ISmartCardCryptogramMaterialCharacteristicsMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristicsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristics))]
    public sealed class SmartCardCryptogramMaterialCharacteristics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache for this class only; it is filled lazily by the static property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics => NativeObjectReference;

        public SmartCardCryptogramMaterialCharacteristics()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Instances of this type are the elements of the material listing's Characteristics list.
        /// The internal constructor keeps their creation inside this assembly.
        /// </summary>
        internal SmartCardCryptogramMaterialCharacteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics
        {
            get
            {
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics;
                // Returns the stored factory when it is non-null and in the current context;
                // otherwise it fetches by name and stores the result before returning it.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialCharacteristics =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// AllowedAlgorithms and AllowedValidations share the element type
        /// SmartCardCryptogramAlgorithm, so the same enum value can appear in both lists. Each read
        /// calls the helper again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedAlgorithms
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.AllowedAlgorithms(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// Despite the name, the elements are
        /// SmartCardCryptogramMaterialPackageConfirmationResponseFormat values, not
        /// SmartCardCryptogramAlgorithm. Compare against that enum when checking a proof format.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageConfirmationResponseFormat> AllowedProofOfPossessionAlgorithms
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.AllowedProofOfPossessionAlgorithms(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm> AllowedValidations
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.AllowedValidations(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// A plain int passed through unchecked, so any range or unit it follows is set by the
        /// native side.
        /// </summary>
        public int MaterialLength
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.MaterialLength(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// Returned exactly as the helper gives it; the wrapper does no trimming, null check or
        /// caching.
        /// </summary>
        public string MaterialName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.MaterialName(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// A SmartCardCryptogramMaterialType value read on each access. Unlike the
        /// allowed-algorithm lists, it is a single value.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType MaterialType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.MaterialType(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// A single enum value. It is read apart from ProtectionVersion, so reading both costs two
        /// native calls.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialProtectionMethod ProtectionMethod
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.ProtectionMethod(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
        /// <summary>
        /// An int passed straight through, with no range check here.
        /// </summary>
        public int ProtectionVersion
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialCharacteristicsMethods.ProtectionVersion(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialCharacteristics);
        }
    }
    /// <summary>
    /// Describes one material package: its import date, format, name and the name of its storage
    /// key. Every getter forwards to ISmartCardCryptogramMaterialPackageCharacteristicsMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristicsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristics))]
    public sealed class SmartCardCryptogramMaterialPackageCharacteristics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled factory cache shared by all package-characteristics instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics => NativeObjectReference;

        public SmartCardCryptogramMaterialPackageCharacteristics()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Instances are the elements of the package listing's Characteristics list. They are built
        /// from a native reference inside this assembly.
        /// </summary>
        internal SmartCardCryptogramMaterialPackageCharacteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics
        {
            get
            {
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics;
                // A null field or a reference from another context leads to a fresh
                // GetActivationFactory call, whose result overwrites the field.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramMaterialPackageCharacteristics =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The import time comes back as a DateTimeOffset, converted from the runtime's date value
        /// by the ABI helper on each read.
        /// </summary>
        public global::System.DateTimeOffset DateImported
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.DateImported(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }
        /// <summary>
        /// A single SmartCardCryptogramMaterialPackageFormat value, forwarded unchanged.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat PackageFormat
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.PackageFormat(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }
        /// <summary>
        /// Returned as the helper yields it, with no null check in the wrapper.
        /// </summary>
        public string PackageName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.PackageName(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }
        /// <summary>
        /// A plain string whose type matches StorageKeyCharacteristics.StorageKeyName. Any match
        /// between the two is made by the caller.
        /// </summary>
        public string StorageKeyName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPackageCharacteristicsMethods.StorageKeyName(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPackageCharacteristics);
        }
    }
    /// <summary>
    /// Result of a proof-of-possession request: an operation status and a buffer holding the proof.
    /// Unlike the other wrappers, it has no static factory cache, only the per-instance reference.
    /// Its contract-version attribute also carries a different value from the rest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProofComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProof))]
    public sealed class SmartCardCryptogramMaterialPossessionProof : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this class uses; both getters pass it to
        /// ISmartCardCryptogramMaterialPossessionProofMethods.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof => NativeObjectReference;
        /// <summary>
        /// It is built from an existing native reference inside this assembly; there is no
        /// activation path shown for it.
        /// </summary>
        internal SmartCardCryptogramMaterialPossessionProof(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any interface ID, as in the other wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read separately from Proof. Nothing in the wrapper ties the two together, so a caller
        /// that wants both makes two native calls.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.OperationStatus(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
        }
        /// <summary>
        /// Returned as the IBuffer the helper yields. Its length and byte layout are set by the
        /// native side, not checked here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Proof
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramMaterialPossessionProofMethods.Proof(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramMaterialPossessionProof);
        }
    }
    /// <summary>
    /// Describes one storage key: its algorithm, capabilities, creation date and name. Every getter
    /// forwards to ISmartCardCryptogramStorageKeyCharacteristicsMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristicsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristics))]
    public sealed class SmartCardCryptogramStorageKeyCharacteristics : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache shared by all storage-key characteristics instances; it is null until the
        /// static property first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051")]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics => NativeObjectReference;

        public SmartCardCryptogramStorageKeyCharacteristics()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Instances are the elements of the storage-key listing's Characteristics list.
        /// </summary>
        internal SmartCardCryptogramStorageKeyCharacteristics(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to the 'Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics' Windows Runtime class oject instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics
        {
            get
            {
                var objRef = _factory_Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics;
                // Same context check as the other factory properties: a cached factory is reused
                // only while IsInCurrentContext holds.
                return objRef is { IsInCurrentContext: true } ? objRef : _factory_Windows_Devices_SmartCards_SmartCardCryptogramStorageKeyCharacteristics =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A single SmartCardCryptogramStorageKeyAlgorithm value, distinct from the
        /// SmartCardCryptogramAlgorithm type used by the material lists.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm Algorithm
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.Algorithm(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }
        /// <summary>
        /// A SmartCardCryptogramStorageKeyCapabilities value, forwarded as is. The wrapper does not
        /// split or test its contents.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.Capabilities(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }
        /// <summary>
        /// The creation time as a DateTimeOffset, converted by the helper each time it is read.
        /// </summary>
        public global::System.DateTimeOffset DateCreated
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.DateCreated(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }
        /// <summary>
        /// The name string for this key. A package's StorageKeyName is the same type, so the two
        /// can be compared directly by the caller.
        /// </summary>
        public string StorageKeyName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramStorageKeyCharacteristicsMethods.StorageKeyName(_objRef_Windows_Devices_SmartCards_ISmartCardCryptogramStorageKeyCharacteristics);
        }
    }
}
