/*
 * Wraps a native package catalog so managed code can open one, listen for package lifecycle
 * events, and add or remove optional and resource packages. Each member forwards to an ABI helper
 * along with the object reference for the interface that declares it. The default interface uses
 * the object's own native reference. The second, third and fourth interfaces are queried on first
 * use and cached with an atomic compare-exchange. The static openers use activation factories
 * looked up by class name and cached in static properties. Each event's source is built lazily on
 * the first subscribe or unsubscribe and reused afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Threading;
using System.Collections.Generic;
using Windows.Foundation;
using ABI.Windows.ApplicationModel;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPackageCatalog))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageCatalog")]
    [global::ABI.Windows.ApplicationModel.PackageCatalogComWrappersMarshaller]
    public sealed partial class PackageCatalog : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the object's second interface. It stays null until
        /// InitializePackageCatalog2Reference runs, which happens on first use of
        /// AddOptionalPackageAsync or PackageContentGroupStaging.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _packageCatalog2Reference;
        /// <summary>
        /// Cached reference to the third interface, filled on the first call to
        /// RemoveOptionalPackagesAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _packageCatalog3Reference;
        /// <summary>
        /// Cached reference to the fourth interface, filled on the first call to
        /// AddResourcePackageAsync or RemoveResourcePackagesAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _packageCatalog4Reference;
        /// <summary>
        /// Event source for PackageInstalling. It stays null until the first add or remove on that
        /// event. Once set, _eventSource_PackageInstalling returns this same instance on every
        /// later read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> _packageInstallingEventSource;
        /// <summary>
        /// Event source for PackageStaging, created the same lazy way as the installing one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> _packageStagingEventSource;
        /// <summary>
        /// Event source for PackageStatusChanged, created lazily on first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> _packageStatusChangedEventSource;
        /// <summary>
        /// Event source for PackageUninstalling, created lazily on first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> _packageUninstallingEventSource;
        /// <summary>
        /// Event source for PackageUpdating, created lazily on first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> _packageUpdatingEventSource;
        /// <summary>
        /// Event source for PackageContentGroupStaging. Unlike the other five, it is built on the
        /// second interface, so creating it also forces that interface's query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> _packageContentGroupStagingEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_packageCatalogStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_packageCatalogStatics2Reference;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageCatalog"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal PackageCatalog(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface on this wrapper is treated as
            // overridable.
            return false;
        }

        /// <summary>
        /// The default interface needs no query, so calls on it use the reference passed to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalog => this.NativeObjectReference;
        /// <summary>
        /// Reads the cached field and falls back to the one-time query only while the field is
        /// null, so after the first use this is a single field read.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalog2 => _packageCatalog2Reference ?? InitializePackageCatalog2Reference();
        /// <summary>
        /// Same lazy lookup as the second interface, for the third.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalog3 => _packageCatalog3Reference ?? InitializePackageCatalog3Reference();
        /// <summary>
        /// Same lazy lookup, for the fourth interface.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalog4 => _packageCatalog4Reference ?? InitializePackageCatalog4Reference();
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentPackage"/>
        public static PackageCatalog OpenForCurrentPackage() => global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentPackage(_objRef_Windows_ApplicationModel_IPackageCatalogStatics);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentUser"/>
        public static PackageCatalog OpenForCurrentUser() => global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentUser(_objRef_Windows_ApplicationModel_IPackageCatalogStatics);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogStatics2Methods.OpenForPackage"/>
        public static PackageCatalog OpenForPackage(global::Windows.ApplicationModel.Package package) => global::ABI.Windows.ApplicationModel.IPackageCatalogStatics2Methods.OpenForPackage(_objRef_Windows_ApplicationModel_IPackageCatalogStatics2, package);


        /// <summary>
        /// The runtime binds this extern declaration to a constructor of the type named in the
        /// UnsafeAccessorType string, taking the native reference and an index. It returns object
        /// because that type is not referenced at compile time. The getter reinterprets the result
        /// with Unsafe.As, which performs no type check, so the named type must be the matching
        /// event source for this event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageInstallingEventArgs>, WinRT.Interop")]
        internal static extern object ReadInstallingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageInstalling"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> PackageInstalling
        {
            // Subscribing casts to the base EventSource type and calls Subscribe. Reading
            // _eventSource_PackageInstalling creates the source on the first subscription, so a
            // catalog nobody subscribes to never builds one.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>)_eventSource_PackageInstalling).Subscribe(value);
            // Unsubscribing reads the same property, so removing a handler before any was added
            // still creates the event source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>)_eventSource_PackageInstalling).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the one event source kept for this event, creating it on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> _eventSource_PackageInstalling
        {
            // If the field is set, it is returned at once. Otherwise a new source is built from
            // the default interface reference with index 8, and CompareExchange stores it only if
            // the field is still null. CompareExchange returns the earlier value. That value is
            // null when this thread's source was stored, so the trailing ?? re-reads the field and
            // returns it. It is non-null when another thread stored first, so that winner is
            // returned and this thread's new source is dropped. NoInlining keeps this creation
            // path out of callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageInstallingEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageInstallingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>(ReadInstallingEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog, 8)), null) ?? _packageInstallingEventSource;
        }

        /// <summary>
        /// Binds to the constructor of the staging event source type named in the string, in the
        /// same way as ReadInstallingEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageStagingEventArgs>, WinRT.Interop")]
        internal static extern object ReadStagingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageStaging"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> PackageStaging
        {
            // Subscribing goes through the lazily created staging source.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>)_eventSource_PackageStaging).Subscribe(value);
            // Unsubscribing also reads the property, so it can trigger creation of the source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>)_eventSource_PackageStaging).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the single PackageStaging source for this catalog.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> _eventSource_PackageStaging
        {
            // Same compare-exchange creation as the installing source, but built with index 6 on
            // the default interface. A source that loses the race is discarded.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageStagingEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageStagingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>(ReadStagingEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog, 6)), null) ?? _packageStagingEventSource;
        }
        /// <summary>
        /// Binds to the constructor of the status-changed event source type named in the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadStatusChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageStatusChanged"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> PackageStatusChanged
        {
            // Subscribing creates the status-changed source on first use.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>)_eventSource_PackageStatusChanged).Subscribe(value);
            // Unsubscribing reads the same lazily created source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>)_eventSource_PackageStatusChanged).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the single PackageStatusChanged source for this catalog.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> _eventSource_PackageStatusChanged
        {
            // Lazy creation with index 14 on the default interface. CompareExchange keeps only the
            // first stored source, and the final ?? re-reads the field when this thread won.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageStatusChangedEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>(ReadStatusChangedEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog, 14)), null) ?? _packageStatusChangedEventSource;
        }

        /// <summary>
        /// Binds to the constructor of the uninstalling event source type named in the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageUninstallingEventArgs>, WinRT.Interop")]
        internal static extern object ReadUninstallingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageUninstalling"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> PackageUninstalling
        {
            // Subscribing creates the uninstalling source on first use.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>)_eventSource_PackageUninstalling).Subscribe(value);
            // Unsubscribing reads the same lazily created source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>)_eventSource_PackageUninstalling).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the single PackageUninstalling source for this catalog.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> _eventSource_PackageUninstalling
        {
            // Lazy creation with index 12 on the default interface, using the same
            // first-store-wins rule.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageUninstallingEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageUninstallingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>(ReadUninstallingEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog, 12)), null) ?? _packageUninstallingEventSource;
        }

        /// <summary>
        /// Binds to the constructor of the updating event source type named in the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageUpdatingEventArgs>, WinRT.Interop")]
        internal static extern object ReadUpdatingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageUpdating"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> PackageUpdating
        {
            // Subscribing creates the updating source on first use.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>)_eventSource_PackageUpdating).Subscribe(value);
            // Unsubscribing reads the same lazily created source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>)_eventSource_PackageUpdating).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the single PackageUpdating source for this catalog.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> _eventSource_PackageUpdating
        {
            // Lazy creation with index 10 on the default interface, using the same
            // first-store-wins rule.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageUpdatingEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageUpdatingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>(ReadUpdatingEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog, 10)), null) ?? _packageUpdatingEventSource;
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.AddOptionalPackageAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult> AddOptionalPackageAsync(string optionalPackageFamilyName) => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.AddOptionalPackageAsync(_objRef_Windows_ApplicationModel_IPackageCatalog2, optionalPackageFamilyName);

        /// <summary>
        /// Binds to the constructor of the content-group staging event source type named in the
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageCatalog|<#Windows>Windows-ApplicationModel-PackageContentGroupStagingEventArgs>, WinRT.Interop")]
        internal static extern object ReadContentGroupStagingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.ApplicationModel.PackageCatalog.PackageContentGroupStaging"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> PackageContentGroupStaging
        {
            // Subscribing creates the content-group staging source on first use. That in turn may
            // query the second interface.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>)_eventSource_PackageContentGroupStaging).Subscribe(value);
            // Unsubscribing reads the same source, so it too can trigger both the interface query
            // and creation of the source.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>)_eventSource_PackageContentGroupStaging).Unsubscribe(value);
        }

        /// <summary>
        /// Returns the single PackageContentGroupStaging source for this catalog.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> _eventSource_PackageContentGroupStaging
        {
            // Passes the second-interface reference rather than the default one. Index 6 here
            // therefore refers to that interface, even though PackageStaging also uses 6 on the
            // default interface. The same first-store-wins rule applies.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _packageContentGroupStagingEventSource ?? global::System.Threading.Interlocked.CompareExchange(ref _packageContentGroupStagingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>(ReadContentGroupStagingEventSource(_objRef_Windows_ApplicationModel_IPackageCatalog2, 6)), null) ?? _packageContentGroupStagingEventSource;
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.RemoveOptionalPackagesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult> RemoveOptionalPackagesAsync(global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames) => global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.RemoveOptionalPackagesAsync(_objRef_Windows_ApplicationModel_IPackageCatalog3, optionalPackageFamilyNames);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.AddResourcePackageAsync"/>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult, global::Windows.ApplicationModel.PackageInstallProgress> AddResourcePackageAsync(string resourcePackageFamilyName, string resourceID, global::Windows.ApplicationModel.AddResourcePackageOptions options) => global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.AddResourcePackageAsync(_objRef_Windows_ApplicationModel_IPackageCatalog4, resourcePackageFamilyName, resourceID, options);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.RemoveResourcePackagesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult> RemoveResourcePackagesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Package> resourcePackages) => global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.RemoveResourcePackagesAsync(_objRef_Windows_ApplicationModel_IPackageCatalog4, resourcePackages);

        /// <summary>
        /// Called by the property only while _packageCatalog2Reference is null. NoInlining keeps
        /// this one-time path out of the property's fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializePackageCatalog2Reference()
        {
            // NativeObjectReference.As queries the interface by IID before the exchange, so
            // concurrent first callers may each query. CompareExchange stores a result only if the
            // field is still null and leaves an existing reference untouched.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _packageCatalog2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageCatalog2), null);
            // Returns the field, not this call's own query result, so every caller gets the same
            // stored reference even when its own query lost the race.
            return _packageCatalog2Reference;
        }

        /// <summary>
        /// One-time query path for the third interface, reached only while its cached field is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializePackageCatalog3Reference()
        {
            // Stores the third-interface query result only if no other caller stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _packageCatalog3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageCatalog3), null);
            // Returns whichever reference ended up in the field.
            return _packageCatalog3Reference;
        }

        /// <summary>
        /// One-time query path for the fourth interface, reached only while its cached field is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializePackageCatalog4Reference()
        {
            // Stores the fourth-interface query result only if no other caller stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _packageCatalog4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageCatalog4), null);
            // Returns whichever reference ended up in the field.
            return _packageCatalog4Reference;
        }

        /// <summary>
        /// Used by OpenForCurrentPackage and OpenForCurrentUser. On first read, ??= looks up the
        /// activation factory for the class name with the statics interface IID and stores it in
        /// the property's backing field, so later reads skip the lookup. Concurrent first reads may
        /// each perform the lookup before an assignment is seen.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.PackageCatalog", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageCatalogStatics);

        /// <summary>
        /// Same caching for the second statics interface, used by OpenForPackage. Here the IID
        /// comes from the GUID of the projected interface type rather than from the InterfaceIIDs
        /// table.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.PackageCatalog", typeof(global::Windows.ApplicationModel.IPackageCatalogStatics2).GUID);
    }
}

#pragma warning restore
