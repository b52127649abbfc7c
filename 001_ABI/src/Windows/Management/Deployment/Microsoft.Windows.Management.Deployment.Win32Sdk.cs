/*
 * Exposes Windows Runtime package-deployment objects (debug settings, per-user package
 * information, package volumes, registration and removal options, and shared package containers)
 * as sealed managed wrappers around native object references. Each wrapper keeps the native
 * reference it was built from, uses it as its default interface, and forwards every property and
 * method to a static helper in the ABI namespace, passing that reference first. Members that
 * belong to a later interface revision go through a second reference that is queried from the
 * native object on first use and then cached per instance. The two option classes with public
 * constructors, and the container manager's static methods, reach the runtime through a cached
 * activation factory. The other classes can only be built around an existing native reference by
 * their internal constructor.
 */
namespace Windows.Management.Deployment
{
    /// <summary>
    /// Wraps the package manager's debug settings and has no public constructor, so a wrapper
    /// exists only around a native reference passed to the internal one. The contract version
    /// argument packs the major version into the high 16 bits, so 262144 is 4 &lt;&lt; 16, which is
    /// version 4.0 of the universal contract.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.PackageManagerDebugSettings")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Management.Deployment.PackageManagerDebugSettingsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.IPackageManagerDebugSettings))]
    public sealed class PackageManagerDebugSettings : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands back the reference the base class holds, the one given to the constructor, so
        /// calls on the default interface need no extra interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageManagerDebugSettings { get { return base.NativeObjectReference; } }
        /// <summary>
        /// Stores the given reference in the base class. It must already stand for the default
        /// interface, because every member below uses it with no query.
        /// </summary>
        internal PackageManagerDebugSettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true. The base class reads this to decide whether the wrapped native reference
        /// may be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable from managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Forwards the package, group name and target state, and returns the native asynchronous
        /// action as it is. Awaiting it, and seeing any failure, is left to the caller.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state) { return ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync(_objRef_Windows_Management_Deployment_IPackageManagerDebugSettings, package, contentGroupName, state); }
        /// <summary>
        /// Same as the three-argument overload, but also forwards completionPercentage. The double
        /// is passed through with no range check here, so any limit on it is enforced natively if
        /// at all.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage) { return ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync(_objRef_Windows_Management_Deployment_IPackageManagerDebugSettings, package, contentGroupName, state, completionPercentage); }
    }

    /// <summary>
    /// Read-only wrapper exposing a package install state and a user security identifier. Like the
    /// debug settings it has no public constructor. Its contract version 65536 is 1 &lt;&lt; 16,
    /// version 1.0.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.PackageUserInformation")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageUserInformationComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.IPackageUserInformation))]
    public sealed class PackageUserInformation : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the constructor's reference, used as is.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageUserInformation { get { return base.NativeObjectReference; } }
        internal PackageUserInformation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Every read calls into the native object. Nothing is cached on the managed side, so the
        /// value is fetched again on each access.
        /// </summary>
        public Windows.Management.Deployment.PackageInstallState InstallState { get { return ABI.Windows.Management.Deployment.IPackageUserInformationMethods.InstallState(_objRef_Windows_Management_Deployment_IPackageUserInformation); } }
        /// <summary>
        /// Returns the identifier string the helper produces, with no parsing or validation here.
        /// </summary>
        public string UserSecurityId { get { return ABI.Windows.Management.Deployment.IPackageUserInformationMethods.UserSecurityId(_objRef_Windows_Management_Deployment_IPackageUserInformation); } }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.PackageVolume")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Management.Deployment.PackageVolumeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.IPackageVolume))]
    public sealed partial class PackageVolume : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IPackageVolume2 reference. It stays null until one of the three members
        /// that need that interface is first used, then it is set once by
        /// CreatePackageVolume2Reference and reused for the life of this wrapper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _packageVolume2Reference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageVolume { get { return base.NativeObjectReference; } }
        /// <summary>
        /// Fast path: returns the cached reference when set, otherwise calls the non-inlined
        /// creator. Only GetAvailableSpaceAsync, IsAppxInstallSupported and
        /// IsFullTrustPackageSupported read it, so a wrapper on which none of these is used never
        /// performs the query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IPackageVolume2 { get { return _packageVolume2Reference ?? CreatePackageVolume2Reference(); } }
        internal PackageVolume(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Returns the package list the helper builds for this volume with no filter. The two
        /// following overloads differ only in the filter they forward: name plus publisher, or a
        /// family name.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages() { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_Windows_Management_Deployment_IPackageVolume); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages(string packageName, string packagePublisher) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_Windows_Management_Deployment_IPackageVolume, packageName, packagePublisher); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages(string packageFamilyName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_Windows_Management_Deployment_IPackageVolume, packageFamilyName); }
        /// <summary>
        /// Adds a PackageTypes flags value to the same three filter shapes as FindPackages. The
        /// flags go to native code unchanged.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(Windows.Management.Deployment.PackageTypes packageTypes) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, packageTypes); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, packageTypes, packageName, packagePublisher); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, packageTypes, packageFamilyName); }
        /// <summary>
        /// Despite the singular name it returns a list, the same shape as the other finders, built
        /// from one full name.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackage(string packageFullName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackage(_objRef_Windows_Management_Deployment_IPackageVolume, packageFullName); }
        /// <summary>
        /// Scopes the search to the given security identifier string, forwarded unchanged. Null or
        /// empty input is not checked here, and the two following overloads add the same
        /// name/publisher or family-name filters.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageName, string packagePublisher) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageName, packagePublisher); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageFamilyName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFamilyName); }
        /// <summary>
        /// Combines the user scope with the PackageTypes flags. Its three overloads mirror the
        /// filter shapes of FindPackagesWithPackageTypes.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, Windows.Management.Deployment.PackageTypes packageTypes) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageName, packagePublisher); }
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageFamilyName); }
        /// <summary>
        /// User-scoped version of FindPackage, also returning a list.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackageForUser(string userSecurityId, string packageFullName) { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackageForUser(_objRef_Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFullName); }
        /// <summary>
        /// Goes through IPackageVolume2, so the first call on this wrapper may trigger that
        /// interface query before the native method runs. The returned operation's result is a
        /// ulong.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<ulong> GetAvailableSpaceAsync() { return ABI.Windows.Management.Deployment.IPackageVolume2Methods.GetAvailableSpaceAsync(_objRef_Windows_Management_Deployment_IPackageVolume2); }
        /// <summary>
        /// The volume properties through SupportsHardLinks read from the default interface on every
        /// access, with no managed caching.
        /// </summary>
        public bool IsOffline { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.IsOffline(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        public bool IsSystemVolume { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.IsSystemVolume(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        public string MountPoint { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.MountPoint(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        public string Name { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.Name(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        public string PackageStorePath { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.PackageStorePath(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        public bool SupportsHardLinks { get { return ABI.Windows.Management.Deployment.IPackageVolumeMethods.SupportsHardLinks(_objRef_Windows_Management_Deployment_IPackageVolume); } }
        /// <summary>
        /// These two flags come from IPackageVolume2, like GetAvailableSpaceAsync, and share its
        /// lazily created reference.
        /// </summary>
        public bool IsAppxInstallSupported { get { return ABI.Windows.Management.Deployment.IPackageVolume2Methods.IsAppxInstallSupported(_objRef_Windows_Management_Deployment_IPackageVolume2); } }
        public bool IsFullTrustPackageSupported { get { return ABI.Windows.Management.Deployment.IPackageVolume2Methods.IsFullTrustPackageSupported(_objRef_Windows_Management_Deployment_IPackageVolume2); } }

        /// <summary>
        /// NoInlining keeps this slow path a separate call, so the property getter that uses it
        /// stays a null check followed by a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePackageVolume2Reference()
        {
            // Queries the native object for IPackageVolume2 and publishes the result only if the
            // field is still null. If two threads race, both perform the query but only the first
            // store succeeds, and the other result is dropped without being kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _packageVolume2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IPackageVolume2), null);
            // Returns the field rather than this call's own query result, so every caller gets the
            // stored reference. For example, if threads A and B both find null, A stores refA, B's
            // exchange finds refA and leaves it, and both return refA.
            return _packageVolume2Reference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.RegisterPackageOptions")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Management.Deployment.RegisterPackageOptionsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.IRegisterPackageOptions))]
    public sealed partial class RegisterPackageOptions : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily cached IRegisterPackageOptions2 reference. ExpectedDigests is its only user.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _registerPackageOptions2Reference;
        /// <summary>
        /// Activation factory shared by all instances of this class. It is reused only while the
        /// current context matches it.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IRegisterPackageOptions { get { return base.NativeObjectReference; } }
        /// <summary>
        /// Same null-check-then-create pattern as PackageVolume, backed by
        /// CreateRegisterPackageOptions2Reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IRegisterPackageOptions2 { get { return _registerPackageOptions2Reference ?? CreateRegisterPackageOptions2Reference(); } }

        /// <summary>
        /// Activates a new native options object through the factory from the static property, asks
        /// it for IRegisterPackageOptions by its IID, and requests agile marshalling. The default
        /// DerivedSealed value only selects this base constructor overload and carries no data.
        /// </summary>
        public RegisterPackageOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_RegisterPackageOptions, in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IRegisterPackageOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an options object that already exists natively instead of activating a new one.
        /// </summary>
        internal RegisterPackageOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Supplies the activation factory for the public constructor. It is looked up by runtime
        /// class name and kept in _activationFactory.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_RegisterPackageOptions
        {
            get
            {
                // Reads the static into a local so the check and the return use the same
                // reference, even if another thread replaces the field in between.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // Reuses the cached factory only if it exists and belongs to the current context.
                // A factory obtained in a different context is replaced, not used.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches a fresh factory and caches it. This assignment is not synchronized, so
                // concurrent callers may each fetch one and the last write stays in the field.
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.RegisterPackageOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Each option property writes through to the native object on set and reads back from it
        /// on get. The wrapper keeps no copy of any value.
        /// </summary>
        public bool DeveloperMode { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.DeveloperMode(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool ForceAppShutdown { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool ForceTargetAppShutdown { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool ForceUpdateFromAnyVersion { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool AllowUnsigned { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.AllowUnsigned(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool StageInPlace { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.StageInPlace(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        /// <summary>
        /// The Uri is converted by the helper in both directions. How a null value is handled is up
        /// to that helper.
        /// </summary>
        public global::System.Uri ExternalLocationUri { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.ExternalLocationUri(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool DeferRegistrationWhenPackagesAreInUse { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        public bool InstallAllResources { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.InstallAllResources(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        /// <summary>
        /// Takes and returns the PackageVolume wrapper defined above, so a volume obtained
        /// elsewhere can be assigned here directly.
        /// </summary>
        public Windows.Management.Deployment.PackageVolume AppDataVolume { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.AppDataVolume(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } set { ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.AppDataVolume(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value); } }
        /// <summary>
        /// There is no setter, so this property, like OptionalPackageFamilyNames, can only hand out
        /// the list the helper returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.DependencyPackageUris(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } }
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IRegisterPackageOptions); } }
        /// <summary>
        /// The only member served by IRegisterPackageOptions2. Its first access on an instance
        /// triggers the lazy interface query.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Uri, string> ExpectedDigests { get { return ABI.Windows.Management.Deployment.IRegisterPackageOptions2Methods.ExpectedDigests(_objRef_Windows_Management_Deployment_IRegisterPackageOptions2); } }

        /// <summary>
        /// NoInlining keeps the query out of the property getter, as in PackageVolume.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRegisterPackageOptions2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _registerPackageOptions2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IRegisterPackageOptions2), null);
            return _registerPackageOptions2Reference;
        }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.RemovePackageOptions")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 1179648u)]
    [ABI.Windows.Management.Deployment.RemovePackageOptionsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.IRemovePackageOptions))]
    public sealed partial class RemovePackageOptions : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily cached IRemovePackageOptions2 reference. It is used only by
        /// DeferRemovalWhenPackagesAreInUse.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _removePackageOptions2Reference;
        /// <summary>
        /// Per-class factory cache. It is separate from the one in RegisterPackageOptions, though
        /// both follow the same context-checked reuse.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IRemovePackageOptions { get { return base.NativeObjectReference; } }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IRemovePackageOptions2 { get { return _removePackageOptions2Reference ?? CreateRemovePackageOptions2Reference(); } }

        /// <summary>
        /// Same activation as RegisterPackageOptions, except that the requested interface ID is
        /// read from typeof(IRemovePackageOptions).GUID rather than from the InterfaceIIDs
        /// constants.
        /// </summary>
        public RemovePackageOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_RemovePackageOptions, typeof(global::Windows.Management.Deployment.IRemovePackageOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native options object without activating one.
        /// </summary>
        internal RemovePackageOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_RemovePackageOptions
        {
            get
            {
                // Local copy so the context check and the returned value refer to one reference.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactory;
                // A cached factory is reused only when it is non-null and in the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise it looks the factory up by class name and overwrites the cache,
                // without synchronization.
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.RemovePackageOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// The three removal flags read and write the default interface directly, with no managed
        /// copy.
        /// </summary>
        public bool RemoveForAllUsers { get { return ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.RemoveForAllUsers(_objRef_Windows_Management_Deployment_IRemovePackageOptions); } set { ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.RemoveForAllUsers(_objRef_Windows_Management_Deployment_IRemovePackageOptions, value); } }
        public bool PreserveApplicationData { get { return ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.PreserveApplicationData(_objRef_Windows_Management_Deployment_IRemovePackageOptions); } set { ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.PreserveApplicationData(_objRef_Windows_Management_Deployment_IRemovePackageOptions, value); } }
        public bool PreserveRoamableApplicationData { get { return ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.PreserveRoamableApplicationData(_objRef_Windows_Management_Deployment_IRemovePackageOptions); } set { ABI.Windows.Management.Deployment.IRemovePackageOptionsMethods.PreserveRoamableApplicationData(_objRef_Windows_Management_Deployment_IRemovePackageOptions, value); } }
        /// <summary>
        /// Both the getter and the setter go through IRemovePackageOptions2, so either one can
        /// trigger the first query of that interface.
        /// </summary>
        public bool DeferRemovalWhenPackagesAreInUse { get { return ABI.Windows.Management.Deployment.IRemovePackageOptions2Methods.DeferRemovalWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRemovePackageOptions2); } set { ABI.Windows.Management.Deployment.IRemovePackageOptions2Methods.DeferRemovalWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRemovePackageOptions2, value); } }

        /// <summary>
        /// Kept out of line so the property getter stays minimal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRemovePackageOptions2Reference()
        {
            // Stores the queried reference only if the field is still null. Concurrent first users
            // may each query, but all of them end up returning the single stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _removePackageOptions2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IRemovePackageOptions2), null);
            return _removePackageOptions2Reference;
        }
    }

    /// <summary>
    /// Wrapper for one shared package container, versioned under SharedPackageContainerContract
    /// rather than the universal contract. 65536 is its version 1.0. There is no public
    /// constructor.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.SharedPackageContainer")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [ABI.Windows.Management.Deployment.SharedPackageContainerComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.ISharedPackageContainer))]
    public sealed class SharedPackageContainer : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the reference the wrapper was built from.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ISharedPackageContainer { get { return base.NativeObjectReference; } }
        internal SharedPackageContainer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Id and Name are fetched from native code on each read.
        /// </summary>
        public string Id { get { return ABI.Windows.Management.Deployment.ISharedPackageContainerMethods.Id(_objRef_Windows_Management_Deployment_ISharedPackageContainer); } }
        public string Name { get { return ABI.Windows.Management.Deployment.ISharedPackageContainerMethods.Name(_objRef_Windows_Management_Deployment_ISharedPackageContainer); } }
        /// <summary>
        /// Returns the member list as the helper produces it, with each element typed as
        /// SharedPackageContainerMember.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainerMember> GetMembers() { return ABI.Windows.Management.Deployment.ISharedPackageContainerMethods.GetMembers(_objRef_Windows_Management_Deployment_ISharedPackageContainer); }
        /// <summary>
        /// Forwards the family name and options and returns the UpdateSharedPackageContainerResult
        /// unchanged. No argument checking is done here.
        /// </summary>
        public Windows.Management.Deployment.UpdateSharedPackageContainerResult RemovePackageFamily(string packageFamilyName, Windows.Management.Deployment.UpdateSharedPackageContainerOptions options) { return ABI.Windows.Management.Deployment.ISharedPackageContainerMethods.RemovePackageFamily(_objRef_Windows_Management_Deployment_ISharedPackageContainer, packageFamilyName, options); }
        /// <summary>
        /// Takes no arguments and returns the same result type as RemovePackageFamily.
        /// </summary>
        public Windows.Management.Deployment.UpdateSharedPackageContainerResult ResetData() { return ABI.Windows.Management.Deployment.ISharedPackageContainerMethods.ResetData(_objRef_Windows_Management_Deployment_ISharedPackageContainer); }
    }

    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.SharedPackageContainerManager")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [ABI.Windows.Management.Deployment.SharedPackageContainerManagerComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Management.Deployment.ISharedPackageContainerManager))]
    public sealed partial class SharedPackageContainerManager : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics interface reference. Unlike the factory caches above, it has no
        /// context check: once set, it serves every later static call in the process.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ISharedPackageContainerManager { get { return base.NativeObjectReference; } }
        /// <summary>
        /// Instances come from the static getters below or from marshalling an existing reference.
        /// There is no public constructor.
        /// </summary>
        internal SharedPackageContainerManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static entry points go through the statics reference, while instance methods use each
        /// instance's own native reference.
        /// </summary>
        public static Windows.Management.Deployment.SharedPackageContainerManager GetDefault() { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerStaticsMethods.GetDefault(_objRef_Windows_Management_Deployment_ISharedPackageContainerManagerStatics); }
        /// <summary>
        /// The user SID string is forwarded unchanged to the statics helper.
        /// </summary>
        public static Windows.Management.Deployment.SharedPackageContainerManager GetForUser(string userSid) { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerStaticsMethods.GetForUser(_objRef_Windows_Management_Deployment_ISharedPackageContainerManagerStatics, userSid); }
        /// <summary>
        /// Like GetDefault, but calls the provisioning getter on the same statics reference.
        /// </summary>
        public static Windows.Management.Deployment.SharedPackageContainerManager GetForProvisioning() { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerStaticsMethods.GetForProvisioning(_objRef_Windows_Management_Deployment_ISharedPackageContainerManagerStatics); }
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Forwards the name and options and returns the native creation result as it is.
        /// </summary>
        public Windows.Management.Deployment.CreateSharedPackageContainerResult CreateContainer(string name, Windows.Management.Deployment.CreateSharedPackageContainerOptions options) { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerMethods.CreateContainer(_objRef_Windows_Management_Deployment_ISharedPackageContainerManager, name, options); }
        /// <summary>
        /// Deletion is keyed by container id, not name, and its result object is returned
        /// unchanged.
        /// </summary>
        public Windows.Management.Deployment.DeleteSharedPackageContainerResult DeleteContainer(string id, Windows.Management.Deployment.DeleteSharedPackageContainerOptions options) { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerMethods.DeleteContainer(_objRef_Windows_Management_Deployment_ISharedPackageContainerManager, id, options); }
        /// <summary>
        /// Looks a container up by id and returns the SharedPackageContainer wrapper the helper
        /// produces.
        /// </summary>
        public Windows.Management.Deployment.SharedPackageContainer GetContainer(string id) { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerMethods.GetContainer(_objRef_Windows_Management_Deployment_ISharedPackageContainerManager, id); }
        /// <summary>
        /// The overload with no arguments passes no filter. The next one forwards
        /// FindSharedPackageContainerOptions to narrow the search.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainer> FindContainers() { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerMethods.FindContainers(_objRef_Windows_Management_Deployment_ISharedPackageContainerManager); }
        public global::System.Collections.Generic.IList<Windows.Management.Deployment.SharedPackageContainer> FindContainers(Windows.Management.Deployment.FindSharedPackageContainerOptions options) { return ABI.Windows.Management.Deployment.ISharedPackageContainerManagerMethods.FindContainers(_objRef_Windows_Management_Deployment_ISharedPackageContainerManager, options); }

        /// <summary>
        /// The ??= operator fetches only while the field is null, and it asks for the statics
        /// interface by IID instead of the plain factory. It is not atomic, so racing first callers
        /// may each fetch a reference, and the last one assigned stays cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_ISharedPackageContainerManagerStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.SharedPackageContainerManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_ISharedPackageContainerManagerStatics);
    }
}
