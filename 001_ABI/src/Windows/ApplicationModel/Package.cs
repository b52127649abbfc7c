using System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel
{
    /// <summary>Provides information about an installed app package.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Package")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.PackageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.IPackage))]
    public sealed partial class Package : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackageWithMetadata;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage6;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage7;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage8;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackage9;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedIPackageStatics;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage2 => _cachedIPackage2 ?? CreateIPackage2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage3 => _cachedIPackage3 ?? CreateIPackage3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageWithMetadata => _cachedIPackageWithMetadata ?? CreateIPackageWithMetadataReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage4 => _cachedIPackage4 ?? CreateIPackage4Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage5 => _cachedIPackage5 ?? CreateIPackage5Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage6 => _cachedIPackage6 ?? CreateIPackage6Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage7 => _cachedIPackage7 ?? CreateIPackage7Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage8 => _cachedIPackage8 ?? CreateIPackage8Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackage9 => _cachedIPackage9 ?? CreateIPackage9Reference();
        internal Package(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static global::Windows.ApplicationModel.Package Current
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStaticsMethods.Current(_objRef_Windows_ApplicationModel_IPackageStatics);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has a native object that can be unwrapped and provided to external consumers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Indicates whether the runtime class can be activated if the requested interface is overridden by it.
        /// </summary>
        /// <param name="iid">The interface to check.</param>
        /// <returns>True if the requested interface is overridable; false if otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry>> GetAppListEntriesAsync()
        {
            return global::ABI.Windows.ApplicationModel.IPackage3Methods.GetAppListEntriesAsync(_objRef_Windows_ApplicationModel_IPackage3);
        }
        /// <summary>
        /// Gets the thumbnail token for the app package.
        /// </summary>
        /// <returns>
        /// The thumbnail token for the app package.
        /// </returns>
        public string GetThumbnailToken()
        {
            return global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.GetThumbnailToken(_objRef_Windows_ApplicationModel_IPackageWithMetadata);
        }
        /// <summary>
        /// Launches the app.
        /// </summary>
        /// <param name="parameters">
        /// The value of parameters to pass to the app.
        /// </param>
        public void Launch(string parameters)
        {
            global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.Launch(_objRef_Windows_ApplicationModel_IPackageWithMetadata, parameters);
        }
        /// <summary>
        /// Verifies the integrity for the app package and its content.
        /// </summary>
        /// <returns>
        /// When this method completes successfully, this indicates that the app package's integrity is verified.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<bool> VerifyContentIntegrityAsync()
        {
            return global::ABI.Windows.ApplicationModel.IPackage4Methods.VerifyContentIntegrityAsync(_objRef_Windows_ApplicationModel_IPackage4);
        }
        /// <summary>
        /// Get a list of package content groups.
        /// </summary>
        /// <returns>
        /// When this method completes, it returns the list of package content groups.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> GetContentGroupsAsync()
        {
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupsAsync(_objRef_Windows_ApplicationModel_IPackage5);
        }
        /// <summary>
        /// Get a package content group by name.
        /// </summary>
        /// <param name="name">
        /// The name of the package content group to retrieve.
        /// </param>
        /// <returns>
        /// When this method completes, it returns the requested package content group.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageContentGroup> GetContentGroupAsync(string name)
        {
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.GetContentGroupAsync(_objRef_Windows_ApplicationModel_IPackage5, name);
        }
        /// <summary>
        /// Request the stage of optional and content group resource packages by names.
        /// </summary>
        /// <param name="names">
        /// The names of the package content groups to stage.
        /// </param>
        /// <returns>
        /// When this method completes, it returns the list of staged package content groups.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names)
        {
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_Windows_ApplicationModel_IPackage5, names);
        }
        /// <summary>
        /// Request the stage of optional and content group resource packages by names.
        /// </summary>
        /// <param name="names">
        /// The names of the package content groups to stage.
        /// </param>
        /// <param name="moveToHeadOfQueue">If set this method would move the package content groups to the head of the download queue.</param>
        /// <returns>
        /// When this method completes, it returns the list of staged package content groups.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.PackageContentGroup>> StageContentGroupsAsync(global::System.Collections.Generic.IEnumerable<string> names, bool moveToHeadOfQueue)
        {
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.StageContentGroupsAsync(_objRef_Windows_ApplicationModel_IPackage5, names, moveToHeadOfQueue);
        }
        /// <summary>
        /// Asynchronously changes whether the package is in use.
        /// </summary>
        /// <param name="inUse">
        /// The new value of whether the package is in use.
        /// </param>
        /// <returns>
        /// When this method completes successfully, it returns whether the package is in use.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<bool> SetInUseAsync(bool inUse)
        {
            return global::ABI.Windows.ApplicationModel.IPackage5Methods.SetInUseAsync(_objRef_Windows_ApplicationModel_IPackage5, inUse);
        }
        /// <summary>
        /// Gets information about the AppInstaller app that installed the current app package.
        /// </summary>
        public global::Windows.ApplicationModel.AppInstallerInfo GetAppInstallerInfo()
        {
            return global::ABI.Windows.ApplicationModel.IPackage6Methods.GetAppInstallerInfo(_objRef_Windows_ApplicationModel_IPackage6);
        }
        /// <summary>
        /// Asynchronously checks for updates to the current app package.
        /// </summary>
        /// <returns>
        /// When this method completes successfully, it returns information about update availability. For information about the status value that is returned, see the PackageUpdateAvailability enum.
        /// </returns>
        public Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageUpdateAvailabilityResult> CheckUpdateAvailabilityAsync()
        {
            return global::ABI.Windows.ApplicationModel.IPackage6Methods.CheckUpdateAvailabilityAsync(_objRef_Windows_ApplicationModel_IPackage6);
        }
        /// <summary>
        /// Gets the app package's logo.
        /// </summary>
        /// <param name="size">The maximum size of the logo.</param>
        /// <returns>Contains the logo.</returns>
        public global::Windows.Storage.Streams.RandomAccessStreamReference GetLogoAsRandomAccessStreamReference(global::Windows.Foundation.Size size)
        {
            return global::ABI.Windows.ApplicationModel.IPackage8Methods.GetLogoAsRandomAccessStreamReference(_objRef_Windows_ApplicationModel_IPackage8, size);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.AppListEntry> GetAppListEntries()
        {
            return global::ABI.Windows.ApplicationModel.IPackage8Methods.GetAppListEntries(_objRef_Windows_ApplicationModel_IPackage8);
        }
        /// <summary>
        /// Gets a list of this app's related app packages.
        /// </summary>
        /// <param name="options">Determines which set of related packages to retrieve.</param>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindRelatedPackages(global::Windows.ApplicationModel.FindRelatedPackagesOptions options)
        {
            return global::ABI.Windows.ApplicationModel.IPackage9Methods.FindRelatedPackages(_objRef_Windows_ApplicationModel_IPackage9, options);
        }
        /// <summary>
        /// Retrieves the list of dependencies for the current app package.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> Dependencies
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageMethods.Dependencies(_objRef_Windows_ApplicationModel_IPackage);
            }
        }

        /// <summary>
        /// Gets the app package's description.
        /// </summary>
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.Description(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Gets the app package's display name.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.DisplayName(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        public global::Windows.Storage.StorageFolder EffectiveExternalLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.EffectiveExternalLocation(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        public string EffectiveExternalPath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.EffectiveExternalPath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        public global::Windows.Storage.StorageFolder EffectiveLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage7Methods.EffectiveLocation(_objRef_Windows_ApplicationModel_IPackage7);
            }
        }
        public string EffectivePath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.EffectivePath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Gets a value that contains the package ID.
        /// </summary>
        public global::Windows.ApplicationModel.PackageId Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageMethods.Id(_objRef_Windows_ApplicationModel_IPackage);
            }
        }
        /// <summary>
        /// Gets the date installed of the app package.
        /// </summary>
        public global::System.DateTimeOffset InstallDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageWithMetadataMethods.InstallDate(_objRef_Windows_ApplicationModel_IPackageWithMetadata);
            }
        }
        /// <summary>
        /// Gets the date the app package was installed.
        /// </summary>
        public global::System.DateTimeOffset InstalledDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage3Methods.InstalledDate(_objRef_Windows_ApplicationModel_IPackage3);
            }
        }
        /// <summary>
        /// Gets the app package's installed location.
        /// </summary>
        public global::Windows.Storage.StorageFolder InstalledLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageMethods.InstalledLocation(_objRef_Windows_ApplicationModel_IPackage);
            }
        }
        public string InstalledPath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.InstalledPath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Gets whether the app package is a bundle.
        /// </summary>
        public bool IsBundle
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.IsBundle(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        public bool IsDevelopmentMode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.IsDevelopmentMode(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Gets a value that indicates whether the package is a framework package.
        /// </summary>
        public bool IsFramework
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageMethods.IsFramework(_objRef_Windows_ApplicationModel_IPackage);
            }
        }
        /// <summary>
        /// Gets a value indicating whether this package is an optional package.
        /// </summary>
        public bool IsOptional
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage4Methods.IsOptional(_objRef_Windows_ApplicationModel_IPackage4);
            }
        }
        public bool IsResourcePackage
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.IsResourcePackage(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Gets whether the app package is a stub package.
        /// </summary>
        public bool IsStub
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.IsStub(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Gets the app package's logo.
        /// </summary>
        public global::System.Uri Logo
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.Logo(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Gets the configured external location of the app package.
        /// </summary>
        public global::Windows.Storage.StorageFolder MachineExternalLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.MachineExternalLocation(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        public string MachineExternalPath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.MachineExternalPath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        public global::Windows.Storage.StorageFolder MutableLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage7Methods.MutableLocation(_objRef_Windows_ApplicationModel_IPackage7);
            }
        }
        public string MutablePath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.MutablePath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        /// <summary>
        /// Gets the name of the publisher.
        /// </summary>
        public string PublisherDisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage2Methods.PublisherDisplayName(_objRef_Windows_ApplicationModel_IPackage2);
            }
        }
        /// <summary>
        /// Gets the kind of signature of this package.
        /// </summary>
        public global::Windows.ApplicationModel.PackageSignatureKind SignatureKind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage4Methods.SignatureKind(_objRef_Windows_ApplicationModel_IPackage4);
            }
        }
        public string SourceUriSchemeName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage9Methods.SourceUriSchemeName(_objRef_Windows_ApplicationModel_IPackage9);
            }
        }
        /// <summary>
        /// Gets the status of the package.
        /// </summary>
        public global::Windows.ApplicationModel.PackageStatus Status
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage3Methods.Status(_objRef_Windows_ApplicationModel_IPackage3);
            }
        }
        /// <summary>
        /// Gets the user's configured external location of the app package.
        /// </summary>
        public global::Windows.Storage.StorageFolder UserExternalLocation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.UserExternalLocation(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }
        public string UserExternalPath
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackage8Methods.UserExternalPath(_objRef_Windows_ApplicationModel_IPackage8);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage2), null);
            return _cachedIPackage2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage3), null);
            return _cachedIPackage3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackageWithMetadataReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackageWithMetadata, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageWithMetadata), null);
            return _cachedIPackageWithMetadata;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage4), null);
            return _cachedIPackage4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage5), null);
            return _cachedIPackage5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage6Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage6), null);
            return _cachedIPackage6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage7Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage7), null);
            return _cachedIPackage7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage8Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage8, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage8), null);
            return _cachedIPackage8;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIPackage9Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedIPackage9, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackage9), null);
            return _cachedIPackage9;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageStatics => _cachedIPackageStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Package", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageStatics);
    }
}
