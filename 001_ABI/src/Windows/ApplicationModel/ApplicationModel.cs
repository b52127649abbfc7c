/*
 * Declares the projected Windows Runtime surface for app and package services: enums for options,
 * states and results, and interfaces for app identity, app instances, package catalogs, package
 * lifecycle events, startup tasks, restricted features, and suspend and background transitions.
 * Most interfaces are internal and read-only, and each is tied by its GuidAttribute to one native
 * interface. The public ones are the event-argument and deferral interfaces an app handles
 * directly, plus one catalog factory. Operation results pair a payload or status with an
 * ExtendedError exception, and lifecycle event arguments pair Progress with IsComplete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System;

#pragma warning disable 0108
#nullable enable
namespace Windows.ApplicationModel
{
    /// <summary>
    /// Flags enum on a uint base: members combine bitwise, so ForceTargetAppShutdown |
    /// ApplyUpdateIfAvailable is 0x1 | 0x2 = 0x3. None is zero, so HasFlag(None) is true for every
    /// value and cannot test for the absence of options.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AddResourcePackageOptions>")]
    [global::ABI.Windows.ApplicationModel.AddResourcePackageOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AddResourcePackageOptions>))]
    public enum AddResourcePackageOptions : uint
    {
        None = 0x0,
        ForceTargetAppShutdown = 0x1,
        ApplyUpdateIfAvailable = 0x2,
    };
    /// <summary>
    /// As with every enum here, the IReference class name and the reference-type attribute give the
    /// boxed form used when a value travels as object or as a nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppExecutionContext>")]
    [global::ABI.Windows.ApplicationModel.AppExecutionContextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppExecutionContext>))]
    public enum AppExecutionContext
    {
        /// <summary>
        /// Unknown is zero, so a default-initialised value claims neither Host nor Guest.
        /// </summary>
        Unknown = 0,
        Host = 1,
        Guest = 2,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.AppInstallerPolicySource>")]
    [global::ABI.Windows.ApplicationModel.AppInstallerPolicySourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.AppInstallerPolicySource>))]
    public enum AppInstallerPolicySource
    {
        /// <summary>
        /// Default is zero, so a value left unset selects Default rather than System.
        /// </summary>
        Default = 0,
        System = 1,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 131072u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.FullTrustLaunchResult>")]
    [global::ABI.Windows.ApplicationModel.FullTrustLaunchResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.FullTrustLaunchResult>))]
    public enum FullTrustLaunchResult
    {
        /// <summary>
        /// Success is zero and therefore also default(FullTrustLaunchResult). A field that was
        /// never assigned reads as Success, so only a value taken from a real launch result says
        /// anything about a launch.
        /// </summary>
        Success = 0,
        AccessDenied = 1,
        FileNotFound = 2,
        Unknown = 3,
    };
    /// <summary>
    /// The runtime finds this interface on a native object by this GUID, so it must stay exactly as
    /// declared, like every GuidAttribute below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1AEB1103-E4D4-41AA-A4F6-C4A276E79EAC")]
    internal interface IAppDisplayInfo
    {
        /// <summary>
        /// Takes the wanted size and returns a stream reference rather than opened image data, so
        /// reading the logo is a separate step on the returned reference.
        /// </summary>
        global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size);
        string Description{ get; }
        string DisplayName{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("CF7F59B3-6A09-4DE8-A6C0-5792D56880D1")]
    internal interface IAppInfo
    {
        string AppUserModelId{ get; }
        /// <summary>
        /// Display name, description and logo live on this separate display-info object, not on the
        /// app info itself.
        /// </summary>
        global::Windows.ApplicationModel.AppDisplayInfo DisplayInfo{ get; }
        string Id{ get; }
        string PackageFamilyName{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.GuidAttribute("29AB2AC0-D4F6-42A3-ADCD-D6583C659508")]
    internal interface IAppInstallerInfo
    {
        global::System.Uri Uri{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("675F2B47-F25F-4532-9FD6-3633E0634D01")]
    internal interface IAppInstance
    {
        /// <summary>
        /// Takes no target and returns nothing, so it acts on the instance it is called on;
        /// IsCurrentInstance tells whether that instance is the running one.
        /// </summary>
        void RedirectActivationTo();
        bool IsCurrentInstance{ get; }
        string Key{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("F722DCC2-9827-403D-AAED-ECCA9AC17398")]
    public interface IEnteredBackgroundEventArgs
    {
        /// <summary>
        /// The returned deferral lets an asynchronous handler keep the transition pending until the
        /// deferral is completed. Each deferral taken should be completed once the handler's work
        /// is done.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::System.Runtime.InteropServices.GuidAttribute("41DD7EEA-B335-521F-B96C-5EA07F5B7329")]
    internal interface IFindRelatedPackagesOptions
    {
        bool IncludeFrameworks{ get; set; }
        bool IncludeHostRuntimes{ get; set; }
        bool IncludeOptionals{ get; set; }
        bool IncludeResources{ get; set; }
        /// <summary>
        /// Relationship is a plain enum, not flags, so searching both directions uses All rather
        /// than combining Dependencies and Dependents.
        /// </summary>
        global::Windows.ApplicationModel.PackageRelationship Relationship{ get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 131072u)]
    [global::System.Runtime.InteropServices.GuidAttribute("8917D888-EDFB-515F-8E22-5EBCEB69DFD9")]
    internal interface IFullTrustProcessLaunchResult
    {
        /// <summary>
        /// The failure is carried as an exception beside LaunchResult, which gives only one of four
        /// category values.
        /// </summary>
        global::System.Exception ExtendedError{ get; }
        global::Windows.ApplicationModel.FullTrustLaunchResult LaunchResult{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("39C6EC9A-AE6E-46F9-A07A-CFC23F88733E")]
    public interface ILeavingBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.GuidAttribute("D45156A6-1E24-5DDD-ABB4-6188ABA4D5BF")]
    internal interface ILimitedAccessFeatureRequestResult
    {
        /// <summary>
        /// Nullable, so a result can carry no removal date. Check HasValue before reading Value,
        /// which throws when the date is absent.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> EstimatedRemovalDate{ get; }
        string FeatureId{ get; }
        global::Windows.ApplicationModel.LimitedAccessFeatureStatus Status{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("163C792F-BD75-413C-BF23-B1FE7B95D825")]
    internal interface IPackage
    {
        /// <summary>
        /// Each dependency is itself a Package, so the graph is walked by reading Dependencies on
        /// every entry; the read-only list offers no way to change it here.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> Dependencies{ get; }
        global::Windows.ApplicationModel.PackageId Id{ get; }
        global::Windows.Storage.StorageFolder InstalledLocation{ get; }
        bool IsFramework{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.GuidAttribute("3BF10CD4-B4DF-47B3-A963-E2FA832F7DD3")]
    internal interface IPackageCatalogAddOptionalPackageResult
    {
        /// <summary>
        /// The add-optional result has only ExtendedError and Package, whereas the add-resource
        /// result below also reports IsComplete.
        /// </summary>
        global::System.Exception ExtendedError{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("9636CE0D-3E17-493F-AA08-CCEC6FDEF699")]
    internal interface IPackageCatalogAddResourcePackageResult
    {
        global::System.Exception ExtendedError{ get; }
        /// <summary>
        /// IsComplete, Package and ExtendedError are read together to tell what the add produced
        /// and whether it finished.
        /// </summary>
        bool IsComplete{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.InteropServices.GuidAttribute("29D2F97B-D974-4E64-9359-22CADFD79828")]
    internal interface IPackageCatalogRemoveOptionalPackagesResult
    {
        global::System.Exception ExtendedError{ get; }
        /// <summary>
        /// The optional and resource removal results have identical members but separate GUIDs, so
        /// they remain distinct interfaces and neither can stand in for the other.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.InteropServices.GuidAttribute("AE719709-1A52-4321-87B3-E5A1A17981A7")]
    internal interface IPackageCatalogRemoveResourcePackagesResult
    {
        global::System.Exception ExtendedError{ get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4C11C159-9A28-598C-B185-55E1899B2BE4")]
    public interface IPackageCatalogStatics2
    {
        /// <summary>
        /// A public static member: given a package, it returns a catalog opened for that package.
        /// </summary>
        global::Windows.ApplicationModel.PackageCatalog OpenForPackage(global::Windows.ApplicationModel.Package package);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.GuidAttribute("8F62695D-120A-4798-B5E1-5800DDA8F2E1")]
    internal interface IPackageContentGroup
    {
        bool IsRequired{ get; }
        string Name{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
        /// <summary>
        /// State takes the four PackageContentGroupState values; IsRequired and Name describe the
        /// group, and Package names its owner.
        /// </summary>
        global::Windows.ApplicationModel.PackageContentGroupState State{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1ADB665E-37C7-4790-9980-DD7AE74E8BB2")]
    internal interface IPackageId
    {
        global::Windows.System.ProcessorArchitecture Architecture{ get; }
        string FamilyName{ get; }
        string FullName{ get; }
        string Name{ get; }
        string Publisher{ get; }
        string PublisherId{ get; }
        string ResourceId{ get; }
        /// <summary>
        /// Identity parts are exposed as separate members, and Version is its own PackageVersion
        /// value rather than a string.
        /// </summary>
        global::Windows.ApplicationModel.PackageVersion Version{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("97741EB7-AB7A-401A-8B61-EB0E7FAFF237")]
    internal interface IPackageInstallingEventArgs
    {
        /// <summary>
        /// The installing, staging and uninstalling arguments share ActivityId, ErrorCode,
        /// IsComplete, Package and Progress. Each GUID still names a different native interface, so
        /// one cannot be cast to another.
        /// </summary>
        global::System.Guid ActivityId{ get; }
        /// <summary>
        /// The error is projected as an Exception rather than a numeric code.
        /// </summary>
        global::System.Exception ErrorCode{ get; }
        bool IsComplete{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
        /// <summary>
        /// This declaration fixes no range for Progress; IsComplete is a separate member beside it.
        /// </summary>
        double Progress{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("1041682D-54E2-4F51-B828-9EF7046C210F")]
    internal interface IPackageStagingEventArgs
    {
        global::System.Guid ActivityId{ get; }
        global::System.Exception ErrorCode{ get; }
        bool IsComplete{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
        double Progress{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("437D714D-BD80-4A70-BC50-F6E796509575")]
    internal interface IPackageStatusChangedEventArgs
    {
        global::Windows.ApplicationModel.Package Package{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("4443AA52-AB22-44CD-82BB-4EC9B827367A")]
    internal interface IPackageUninstallingEventArgs
    {
        global::System.Guid ActivityId{ get; }
        global::System.Exception ErrorCode{ get; }
        bool IsComplete{ get; }
        global::Windows.ApplicationModel.Package Package{ get; }
        double Progress{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.InteropServices.GuidAttribute("114E5009-199A-48A1-A079-313C45634A71")]
    internal interface IPackageUpdateAvailabilityResult
    {
        global::Windows.ApplicationModel.PackageUpdateAvailability Availability{ get; }
        global::System.Exception ExtendedError{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.InteropServices.GuidAttribute("CD7B4228-FD74-443E-B114-23E677B0E86F")]
    internal interface IPackageUpdatingEventArgs
    {
        global::System.Guid ActivityId{ get; }
        global::System.Exception ErrorCode{ get; }
        bool IsComplete{ get; }
        double Progress{ get; }
        /// <summary>
        /// An update reports two packages, SourcePackage and TargetPackage, where the other
        /// lifecycle events carry a single Package.
        /// </summary>
        global::Windows.ApplicationModel.Package SourcePackage{ get; }
        global::Windows.ApplicationModel.Package TargetPackage{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.StartupTaskContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.StartupTaskContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("F75C23C8-B5F2-4F6C-88DD-36CB1D599D17")]
    internal interface IStartupTask
    {
        /// <summary>
        /// Enabling is asynchronous and returns the resulting state rather than assuming success.
        /// Disable is synchronous and returns nothing, so State must be read afterwards to see the
        /// outcome.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.StartupTaskState> RequestEnableAsync();
        void Disable();
        global::Windows.ApplicationModel.StartupTaskState State{ get; }
        string TaskId{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("59140509-8BC9-4EB4-B636-DABDC4F46F66")]
    public interface ISuspendingDeferral
    {
        /// <summary>
        /// This one call is the only member and the only way to signal that deferred suspend work
        /// is finished.
        /// </summary>
        void Complete();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("96061C05-2DBA-4D08-B0BD-2B30A131C6AA")]
    public interface ISuspendingEventArgs
    {
        /// <summary>
        /// Suspend handling goes from these arguments to SuspendingOperation, then to GetDeferral
        /// on it, and finally to Complete on the deferral it returns.
        /// </summary>
        global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("9DA4CA41-20E1-4E9B-9F65-A9F435340C3A")]
    public interface ISuspendingOperation
    {
        global::Windows.ApplicationModel.SuspendingDeferral GetDeferral();
        /// <summary>
        /// Deadline is an absolute DateTimeOffset, not a duration. The time left is Deadline minus
        /// the current time, so a deadline 5 seconds ahead leaves 5 seconds for deferred work.
        /// </summary>
        global::System.DateTimeOffset Deadline{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.LimitedAccessFeatureStatus>")]
    [global::ABI.Windows.ApplicationModel.LimitedAccessFeatureStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.LimitedAccessFeatureStatus>))]
    public enum LimitedAccessFeatureStatus
    {
        /// <summary>
        /// Unavailable is zero, so an unassigned status reads as Unavailable rather than Available.
        /// </summary>
        Unavailable = 0,
        Available = 1,
        /// <summary>
        /// AvailableWithoutToken is a value apart from Available, so a test for availability has to
        /// accept both 1 and 2.
        /// </summary>
        AvailableWithoutToken = 2,
        Unknown = 3,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageContentGroupState>")]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.PackageContentGroupState>))]
    public enum PackageContentGroupState
    {
        /// <summary>
        /// Values rise in listing order, from NotStaged 0 to Staged 3, and zero is the default, so
        /// an unset state reads as NotStaged.
        /// </summary>
        NotStaged = 0,
        Queued = 1,
        Staging = 2,
        Staged = 3,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageRelationship>")]
    [global::ABI.Windows.ApplicationModel.PackageRelationshipComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.PackageRelationship>))]
    public enum PackageRelationship
    {
        /// <summary>
        /// This is not a flags enum. All is 2, while Dependencies | Dependents would be 0 | 1 = 1,
        /// which is Dependents.
        /// </summary>
        Dependencies = 0,
        Dependents = 1,
        All = 2,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageSignatureKind>")]
    [global::ABI.Windows.ApplicationModel.PackageSignatureKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.PackageSignatureKind>))]
    public enum PackageSignatureKind
    {
        /// <summary>
        /// None is zero and the default, so an unset signature kind reads as None.
        /// </summary>
        None = 0,
        Developer = 1,
        Enterprise = 2,
        Store = 3,
        System = 4,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageUpdateAvailability>")]
    [global::ABI.Windows.ApplicationModel.PackageUpdateAvailabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.PackageUpdateAvailability>))]
    public enum PackageUpdateAvailability
    {
        /// <summary>
        /// Unknown is zero and the default. Available 2 and Required 3 are distinct, so a check for
        /// any pending update must accept both, and Error 4 is kept apart from NoUpdates 1.
        /// </summary>
        Unknown = 0,
        NoUpdates = 1,
        Available = 2,
        Required = 3,
        Error = 4,
    };
}
#nullable disable
