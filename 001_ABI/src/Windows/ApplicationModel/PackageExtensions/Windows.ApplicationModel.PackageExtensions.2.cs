/*
 * Wraps native Windows Runtime catalog and event-argument objects as .NET classes and forwards
 * member calls through a native object reference to static ABI helper methods.
 * PackageExtensionCatalog reaches its static Open through an activation factory that is fetched on
 * first use and cached in a static field. Its instance methods use the reference it was
 * constructed with. Each of its five events keeps a lazily created event source in its own field:
 * the first add or remove builds that source through a runtime-bound constructor and publishes it
 * with a compare-and-exchange, and later calls reuse the same object. The five event-argument
 * classes hold no state of their own and read each property from the native object at every
 * access.
 */
#pragma warning disable 0105
using global::ABI.System.Collections.Generic;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation.Collections;
using global::Windows.ApplicationModel.PackageExtensions;
#pragma warning restore 0105
namespace Windows.ApplicationModel.PackageExtensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalogComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalog))]
    public sealed partial class PackageExtensionCatalog : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Source for PackageInstalled, null until the first add or remove on that event. It is
        /// written only by the compare-and-exchange in MakeEventSourcePackageInstalled and is never
        /// reset afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs> _PackageInstalled;
        /// <summary>
        /// Source for PackageStatusChanged, created lazily in the same way and written only by
        /// MakeEventSourcePackageStatusChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs> _PackageStatusChanged;
        /// <summary>
        /// Source for PackageUninstalling, written only by MakeEventSourcePackageUninstalling once
        /// it is first needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgs> _PackageUninstalling;
        /// <summary>
        /// Source for PackageUpdated, written only by MakeEventSourcePackageUpdated once it is
        /// first needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgs> _PackageUpdated;
        /// <summary>
        /// Source for PackageUpdating, written only by MakeEventSourcePackageUpdating once it is
        /// first needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs> _PackageUpdating;
        /// <summary>
        /// Static cache of the statics activation factory, shared by every instance. Nothing reads
        /// it directly except the property at the end of the class, which fills it on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics;

        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in the return
        /// attribute. Its declared return type is object, so callers must cast the result with
        /// Unsafe.As, and that cast performs no type check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionCatalog|<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionPackageInstalledEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageInstalledEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same binding pattern as GetPackageInstalledEventSource. The named type must carry
        /// PackageStatusChangedEventArgs as its second type argument, or the Unsafe.As cast in
        /// MakeEventSourcePackageStatusChanged would reinterpret an object of the wrong type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionCatalog|<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionPackageStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageStatusChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for the PackageUninstalling source. The named type must match the
        /// cast in MakeEventSourcePackageUninstalling, because Unsafe.As will not catch a mismatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionCatalog|<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionPackageUninstallingEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUninstallingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for the PackageUpdated source. The named type must match the cast in
        /// MakeEventSourcePackageUpdated.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionCatalog|<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionPackageUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUpdatedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor binding for the PackageUpdating source. The named type must match the cast
        /// in MakeEventSourcePackageUpdating.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionCatalog|<#Windows>Windows-ApplicationModel-PackageExtensions-PackageExtensionPackageUpdatingEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUpdatingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every instance method and event source in this class goes through the base class's
        /// NativeObjectReference. No other instance reference is held here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog => NativeObjectReference;

        /// <summary>
        /// Fast path: once the field is set, this returns it with no locking. Only while the field
        /// is still null does it fall through to the creation method, which several threads may
        /// enter at the same time.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs> _eventSource_PackageInstalled => _PackageInstalled ?? MakeEventSourcePackageInstalled();

        /// <summary>
        /// NoInlining keeps this creation path, which runs at most a few times, out of the getter's
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs> MakeEventSourcePackageInstalled()
        {
            // Builds a source from the native reference and index 9, then stores it only if the
            // field is still null. For example, if two threads subscribe at once, both may build a
            // source; the first exchange stores its object and the second thread's object is
            // dropped.
            Interlocked.CompareExchange(ref _PackageInstalled, Unsafe.As<EventHandlerEventSource<PackageExtensionCatalog, PackageExtensionPackageInstalledEventArgs>>(GetPackageInstalledEventSource(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, 9)), null);
            // Returns the field rather than the newly built object, so a thread that lost the race
            // returns the winner's source. Every add and remove therefore works on one shared
            // instance.
            return _PackageInstalled;
        }

        /// <summary>
        /// Same lazy read as _eventSource_PackageInstalled, falling back to the creation method
        /// only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs> _eventSource_PackageStatusChanged => _PackageStatusChanged ?? MakeEventSourcePackageStatusChanged();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs> MakeEventSourcePackageStatusChanged()
        {
            // Publish-once step for PackageStatusChanged, with index 17. The five events pass the
            // distinct values 9, 17, 15, 13 and 11 together with the same native reference.
            Interlocked.CompareExchange(ref _PackageStatusChanged, Unsafe.As<EventHandlerEventSource<PackageExtensionCatalog, PackageExtensionPackageStatusChangedEventArgs>>(GetPackageStatusChangedEventSource(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, 17)), null);
            // Returns whichever source won the exchange, so concurrent first subscribers share one
            // source.
            return _PackageStatusChanged;
        }

        /// <summary>
        /// Lazy read of the PackageUninstalling source, which is created only on the first add or
        /// remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgs> _eventSource_PackageUninstalling => _PackageUninstalling ?? MakeEventSourcePackageUninstalling();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgs> MakeEventSourcePackageUninstalling()
        {
            // Builds the PackageUninstalling source with index 15. The compare-and-exchange
            // against null keeps an earlier stored source if there is one.
            Interlocked.CompareExchange(ref _PackageUninstalling, Unsafe.As<EventHandlerEventSource<PackageExtensionCatalog, PackageExtensionPackageUninstallingEventArgs>>(GetPackageUninstallingEventSource(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, 15)), null);
            // Returns the stored field, not the possibly discarded local result.
            return _PackageUninstalling;
        }

        /// <summary>
        /// Lazy read of the PackageUpdated source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgs> _eventSource_PackageUpdated => _PackageUpdated ?? MakeEventSourcePackageUpdated();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgs> MakeEventSourcePackageUpdated()
        {
            // Builds the PackageUpdated source with index 13. If another thread stored a source
            // first, the object built here is not kept.
            Interlocked.CompareExchange(ref _PackageUpdated, Unsafe.As<EventHandlerEventSource<PackageExtensionCatalog, PackageExtensionPackageUpdatedEventArgs>>(GetPackageUpdatedEventSource(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, 13)), null);
            // Returns the shared stored source.
            return _PackageUpdated;
        }

        /// <summary>
        /// Lazy read of the PackageUpdating source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs> _eventSource_PackageUpdating => _PackageUpdating ?? MakeEventSourcePackageUpdating();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs> MakeEventSourcePackageUpdating()
        {
            // Builds the PackageUpdating source with index 11 and publishes it only if the field
            // is still null.
            Interlocked.CompareExchange(ref _PackageUpdating, Unsafe.As<EventHandlerEventSource<PackageExtensionCatalog, PackageExtensionPackageUpdatingEventArgs>>(GetPackageUpdatingEventSource(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, 11)), null);
            // Returns the shared stored source, so later Unsubscribe calls reach the same object
            // that Subscribe used.
            return _PackageUpdating;
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can wrap a native reference
        /// as a catalog. It hands the reference to the base class, which later serves it back as
        /// NativeObjectReference.
        /// </summary>
        internal PackageExtensionCatalog(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static entry point that needs no instance and routes through the cached statics factory.
        /// Its first call triggers the factory lookup at the end of the class. The name is passed
        /// on unchanged, with no null or empty check here.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog Open(string packageExtensionName)
        {
            return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogStaticsMethods.Open(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics, packageExtensionName);
        }

        /// <summary>
        /// Set to true for catalogs, as in each event-args class below.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns the list directly from one ABI call on the instance reference. FindAllAsync
        /// below returns an operation instead.
        /// </summary>
        public IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension> FindAll()
        {
            return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogMethods.FindAll(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog);
        }

        /// <summary>
        /// Hands back the native asynchronous operation as it is. The list becomes available only
        /// when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension>> FindAllAsync()
        {
            return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogMethods.FindAllAsync(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog);
        }

        /// <summary>
        /// Forwards the full package name unchanged. The bool result arrives through the returned
        /// operation, not as a direct return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName)
        {
            return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionCatalogMethods.RequestRemovePackageAsync(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalog, packageFullName);
        }

        /// <summary>
        /// Each add or remove first goes through the lazy getter, so even a remove before any add
        /// creates the source. The handler is passed unchanged to Subscribe or Unsubscribe.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs> PackageInstalled
        {
            add => _eventSource_PackageInstalled.Subscribe(value);
            remove => _eventSource_PackageInstalled.Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same lazy source path as PackageInstalled, with its own field, so subscribing
        /// here does not create the other four sources.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs> PackageStatusChanged
        {
            add => _eventSource_PackageStatusChanged.Subscribe(value);
            remove => _eventSource_PackageStatusChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Add and remove share one lazily created PackageUninstalling source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgs> PackageUninstalling
        {
            add => _eventSource_PackageUninstalling.Subscribe(value);
            remove => _eventSource_PackageUninstalling.Unsubscribe(value);
        }

        /// <summary>
        /// Add and remove share one lazily created PackageUpdated source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgs> PackageUpdated
        {
            add => _eventSource_PackageUpdated.Subscribe(value);
            remove => _eventSource_PackageUpdated.Unsubscribe(value);
        }

        /// <summary>
        /// Add and remove share one lazily created PackageUpdating source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog, Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs> PackageUpdating
        {
            add => _eventSource_PackageUpdating.Subscribe(value);
            remove => _eventSource_PackageUpdating.Unsubscribe(value);
        }

        /// <summary>
        /// On first read this fetches the activation factory for the runtime class name and the
        /// statics IID, then caches it. The ??= is not atomic, so concurrent first reads may each
        /// fetch a factory; the last assignment is the one that stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics => __objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_PackageExtensions_IPackageExtensionCatalogStatics);
    }

    /// <summary>
    /// Read-only view over the native arguments of PackageInstalled. It keeps no fields, so every
    /// property read is a new call through the native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgs))]
    public sealed class PackageExtensionPackageInstalledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this wrapper uses, taken from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageInstalledEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so instances come only from code in this assembly; the constructor just
        /// forwards the reference to the base class.
        /// </summary>
        internal PackageExtensionPackageInstalledEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true, as in the other event-args classes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is treated as overridable for these arguments.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Only this class and the updated-args class expose Extensions. The status-changed,
        /// uninstalling and updating args carry only Package and PackageExtensionName.
        /// </summary>
        public IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension> Extensions
        {
            get
            {
                // Nothing is cached, so reading Extensions twice calls the ABI helper twice.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgsMethods.Extensions(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageInstalledEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                // Fetches the package through the ABI helper on every read.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgsMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageInstalledEventArgs);
            }
        }

        public string PackageExtensionName
        {
            get
            {
                // Reads the extension name from the native object on each access.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageInstalledEventArgsMethods.PackageExtensionName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageInstalledEventArgs);
            }
        }
    }

    /// <summary>
    /// Arguments for PackageStatusChanged. They expose no Extensions list, only the package and the
    /// extension name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageStatusChangedEventArgs))]
    public sealed class PackageExtensionPackageStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance reference taken from the base class; nothing else is stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageStatusChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Forwards the reference to the base class and does nothing else.
        /// </summary>
        internal PackageExtensionPackageStatusChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                // Each read is a separate ABI call through the instance reference.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageStatusChangedEventArgsMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageStatusChangedEventArgs);
            }
        }

        public string PackageExtensionName
        {
            get
            {
                // The name comes from the native object on every access and is not stored here.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageStatusChangedEventArgsMethods.PackageExtensionName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageStatusChangedEventArgs);
            }
        }
    }

    /// <summary>
    /// Arguments for PackageUninstalling. Like the status-changed args, they carry only Package and
    /// PackageExtensionName.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUninstallingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUninstallingEventArgs))]
    public sealed class PackageExtensionPackageUninstallingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance reference taken from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUninstallingEventArgs => NativeObjectReference;

        /// <summary>
        /// Forwards the reference to the base class.
        /// </summary>
        internal PackageExtensionPackageUninstallingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                // Fetches the package through the ABI helper each time it is read.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUninstallingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUninstallingEventArgs);
            }
        }

        public string PackageExtensionName
        {
            get
            {
                // Reads the name through the ABI helper each time.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUninstallingEventArgsMethods.PackageExtensionName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUninstallingEventArgs);
            }
        }
    }

    /// <summary>
    /// Arguments for PackageUpdated. Like the installed args, they include an Extensions list
    /// alongside the package and the name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgs))]
    public sealed class PackageExtensionPackageUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance reference taken from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatedEventArgs => NativeObjectReference;

        /// <summary>
        /// Forwards the reference to the base class.
        /// </summary>
        internal PackageExtensionPackageUpdatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public IReadOnlyList<global::Windows.ApplicationModel.PackageExtensions.PackageExtension> Extensions
        {
            get
            {
                // Each read of Extensions makes a separate ABI call; callers that use the list
                // repeatedly can keep the returned reference.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgsMethods.Extensions(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatedEventArgs);
            }
        }

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                // Fetches the package through the ABI helper on every read.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgsMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatedEventArgs);
            }
        }

        public string PackageExtensionName
        {
            get
            {
                // Reads the name from the native object on each access.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatedEventArgsMethods.PackageExtensionName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatedEventArgs);
            }
        }
    }

    /// <summary>
    /// Arguments for PackageUpdating. They carry no Extensions list, only the package and the
    /// extension name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatingEventArgs))]
    public sealed class PackageExtensionPackageUpdatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance reference taken from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatingEventArgs => NativeObjectReference;

        /// <summary>
        /// Forwards the reference to the base class.
        /// </summary>
        internal PackageExtensionPackageUpdatingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                // Each read is a separate ABI call through the instance reference.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatingEventArgs);
            }
        }

        public string PackageExtensionName
        {
            get
            {
                // Reads the name through the ABI helper on every access, with no caching in this
                // class.
                return global::ABI.Windows.ApplicationModel.PackageExtensions.IPackageExtensionPackageUpdatingEventArgsMethods.PackageExtensionName(_objRef_Windows_ApplicationModel_PackageExtensions_IPackageExtensionPackageUpdatingEventArgs);
            }
        }
    }
}
