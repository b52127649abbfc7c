/*
 * Wraps native Windows Runtime objects as .NET classes: an appointment replace operation, app
 * extensions, an app extension catalog and the catalog's event arguments. Each wrapper holds one
 * native object reference. Each public method and property forwards to a static helper in the ABI
 * namespace, passing the reference for the interface that declares it. The default interface is
 * the base reference itself, while further interfaces are queried by IID on first use and cached.
 * The catalog also exposes five events whose sources are built on the first subscribe or
 * unsubscribe and published by compare-exchange.
 */
namespace Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    /// <summary>
    /// The attributes tie this wrapper to its Windows Runtime class name, its default interface and
    /// a marshaller attribute from the ABI namespace. The class treats NativeObjectReference as a
    /// reference to that default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation))]
    public sealed class ReplaceAppointmentOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query, because its reference is the base class's
        /// NativeObjectReference itself. Every member below therefore reaches the native object
        /// without an extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly can't build a wrapper directly. The reference is
        /// handed to the base constructor, and members here reach it only through
        /// NativeObjectReference.
        /// </summary>
        internal ReplaceAppointmentOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for this class, as for every other wrapper in this document. The base type
        /// decides what the flag changes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every IID, so no interface of this sealed class counts as overridable.
        /// The IID argument is never read.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards itemId to the helper along with the default-interface reference. Nothing here
        /// checks it, so null or empty values reach the helper as given.
        /// </summary>
        public void ReportCompleted(string itemId)
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, itemId);
        }
        /// <summary>
        /// Like the other report methods, it only forwards to the helper. The managed side keeps no
        /// state, so nothing here stops a caller from calling ReportCompleted, ReportCanceled and
        /// ReportError in any order or more than once.
        /// </summary>
        public void ReportCanceled()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportCanceled(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }
        /// <summary>
        /// The error text goes to the helper as given, with no check here for null or empty
        /// strings.
        /// </summary>
        public void ReportError(string value)
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.ReportError(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation, value);
        }
        /// <summary>
        /// No state is kept in this wrapper, so every call reaches the native object again,
        /// including repeated calls.
        /// </summary>
        public void DismissUI()
        {
            global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.DismissUI(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
        }
        /// <summary>
        /// Each read calls the helper again and nothing is cached in this wrapper, so two reads
        /// make two native calls.
        /// </summary>
        public string AppointmentId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.AppointmentId(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        /// <summary>
        /// Returns whatever Appointment the helper builds from the native result on each read. This
        /// wrapper stores no copy, so callers holding an earlier result won't see later reads.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.AppointmentInformation(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        /// <summary>
        /// The Nullable type means the result may have no value, so callers must check HasValue
        /// before using the DateTimeOffset.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.InstanceStartDate(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
        /// <summary>
        /// Read through the default interface like the other properties, with no caching between
        /// reads.
        /// </summary>
        public string SourcePackageFamilyName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperationMethods.SourcePackageFamilyName(_objRef_Windows_ApplicationModel_Appointments_AppointmentsProvider_IReplaceAppointmentOperation);
            }
        }
    }
}
namespace Windows.ApplicationModel.AppExtensions
{
    /// <summary>
    /// AppExtension members come from three native interfaces. IAppExtension is reached through
    /// NativeObjectReference, and IAppExtension2 and IAppExtension3 through references that are
    /// queried on demand below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.AppExtensions.AppExtension")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtension))]
    public sealed class AppExtension : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtension => NativeObjectReference;
        /// <summary>
        /// On first read, As queries the native object for the IAppExtension2 IID, and ??= keeps
        /// the result in the property's backing field. Later reads return the stored reference.
        /// Only AppUserModelId uses it, so code that never reads that property never performs this
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtension2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppExtensions_IAppExtension2);
        /// <summary>
        /// Uses the same lazy pattern for IAppExtension3, which backs GetExtensionProperties,
        /// GetPublicPath and GetPublicFolder. The first call to any of those three performs the
        /// query, and the others reuse the cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtension3 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppExtensions_IAppExtension3);
        internal AppExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Backed by the default interface. The IAsyncOperation from the helper goes straight to
        /// the caller, who decides whether and how to await it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetExtensionPropertiesAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetExtensionPropertiesAsync(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
        }
        /// <summary>
        /// Uses the default interface. GetPublicFolder below reaches a different native interface
        /// for its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetPublicFolderAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.GetPublicFolderAsync(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
        }
        /// <summary>
        /// Unlike GetExtensionPropertiesAsync, which uses the default interface, this goes through
        /// IAppExtension3. Its first call, or the first call of either sibling on that interface,
        /// triggers the lazy query above.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet GetExtensionProperties()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtension3Methods.GetExtensionProperties(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension3);
        }
        /// <summary>
        /// Returns the path as a plain string from IAppExtension3. Nothing here checks the result
        /// for null or empty.
        /// </summary>
        public string GetPublicPath()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtension3Methods.GetPublicPath(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension3);
        }
        /// <summary>
        /// Goes through IAppExtension3, while GetPublicFolderAsync uses the default interface, so
        /// the two methods call into different native interfaces on the same object.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublicFolder()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtension3Methods.GetPublicFolder(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension3);
        }
        /// <summary>
        /// AppInfo, Description, DisplayName, Id and Package all read through the default
        /// interface. Each access calls its helper again, with no caching in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.AppInfo(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        /// <summary>
        /// The only member that uses IAppExtension2, so reading it is what first triggers that
        /// interface's query.
        /// </summary>
        public string AppUserModelId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtension2Methods.AppUserModelId(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension2);
            }
        }
        public string Description
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.Description(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.DisplayName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.Id(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtension);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalogComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog))]
    public sealed partial class AppExtensionCatalog : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These fields start null, and the only writes to them are the CompareExchange calls in
        /// the Initialize methods below, which replace null and nothing else. All other code reads
        /// them through the _eventSource_ properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> _packageInstalledEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> _packageStatusChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> _packageUninstallingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> _packageUpdatedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> _packageUpdatingEventSource;
        /// <summary>
        /// With UnsafeAccessorKind.Constructor, the runtime binds this extern method to a
        /// constructor of the type named in UnsafeAccessorType, which lives in the WinRT.Interop
        /// assembly. Calling the method creates a new instance of that type and returns it as
        /// object. Its two parameters become the constructor's arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionCatalog|<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionPackageInstalledEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageInstalledEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same binding as the accessor above, differing only in the event-args type argument of
        /// the constructed type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionCatalog|<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionPackageStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageStatusChangedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding, with the uninstalling event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionCatalog|<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionPackageUninstallingEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUninstallingEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding, with the updated event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionCatalog|<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionPackageUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUpdatedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding, with the updating event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionCatalog|<#Windows>Windows-ApplicationModel-AppExtensions-AppExtensionPackageUpdatingEventArgs>, WinRT.Interop")]
        internal static extern object GetPackageUpdatingEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog => NativeObjectReference;
        /// <summary>
        /// Queried by IID on first use and cached in the backing field, as in AppExtension. Only
        /// FindAll reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog2);
        /// <summary>
        /// Each _eventSource_ property returns the stored source if there is one, and otherwise
        /// calls its Initialize method. The first subscribe or unsubscribe on an event therefore
        /// creates the source, and later calls go straight to it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> _eventSource_PackageInstalled => _packageInstalledEventSource ?? InitializePackageInstalledEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> _eventSource_PackageStatusChanged => _packageStatusChangedEventSource ?? InitializePackageStatusChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> _eventSource_PackageUninstalling => _packageUninstallingEventSource ?? InitializePackageUninstallingEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> _eventSource_PackageUpdated => _packageUpdatedEventSource ?? InitializePackageUpdatedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> _eventSource_PackageUpdating => _packageUpdatingEventSource ?? InitializePackageUpdatingEventSource();
        /// <summary>
        /// Internal, so outside code can't construct a catalog this way. The public route shown
        /// here is the static Open method.
        /// </summary>
        internal AppExtensionCatalog(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static, so it uses the activation-factory reference at the end of the class rather than
        /// an instance reference. appExtensionName goes to the helper unchanged, and the catalog
        /// returned is whatever that helper builds.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog Open(string appExtensionName)
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStaticsMethods.Open(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics, appExtensionName);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns an async operation whose result is a read-only list. This class keeps no copy,
        /// so each call goes through the helper again.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.FindAllAsync(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog);
        }
        /// <summary>
        /// packageFullName passes through unchanged, and the bool result comes from the operation
        /// the helper returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName)
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.RequestRemovePackageAsync(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, packageFullName);
        }
        /// <summary>
        /// Adding a handler routes it to the PackageInstalled source, which is created on the first
        /// add or remove. The other four events follow the same scheme, each with its own field,
        /// accessor and index.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> PackageInstalled
        {
            add => _eventSource_PackageInstalled.Subscribe(value);
            // Unsubscribe also goes through the lazy property, so removing a handler before any
            // was added still creates the event source.
            remove => _eventSource_PackageInstalled.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> PackageStatusChanged
        {
            add => _eventSource_PackageStatusChanged.Subscribe(value);
            remove => _eventSource_PackageStatusChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> PackageUninstalling
        {
            add => _eventSource_PackageUninstalling.Subscribe(value);
            remove => _eventSource_PackageUninstalling.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> PackageUpdated
        {
            add => _eventSource_PackageUpdated.Subscribe(value);
            remove => _eventSource_PackageUpdated.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> PackageUpdating
        {
            add => _eventSource_PackageUpdating.Subscribe(value);
            remove => _eventSource_PackageUpdating.Unsubscribe(value);
        }
        /// <summary>
        /// Returns the list synchronously via IAppExtensionCatalog2, so the first call triggers
        /// that interface's query. FindAllAsync uses the default interface instead.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> FindAll()
        {
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog2Methods.FindAll(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog2);
        }
        /// <summary>
        /// NoInlining keeps this one-time setup as a separate call, out of the _eventSource_ getter
        /// that invokes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> InitializePackageInstalledEventSource()
        {
            // The accessor builds a new event source from the default-interface reference and the
            // index 8. Unsafe.As then reinterprets the object as the matching
            // EventHandlerEventSource with no runtime type check. The type named in the accessor
            // and the type in this cast must therefore agree on the event-args type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>(GetPackageInstalledEventSourceObject(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, 8));
            // Stores the new source only if the field is still null. If another thread stored one
            // first, that source stays and the one built here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _packageInstalledEventSource, eventSource, null);
            // Reads the field back instead of returning eventSource, so every caller gets the
            // single stored instance, whichever thread stored it.
            return _packageInstalledEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> InitializePackageStatusChangedEventSource()
        {
            // Follows the same three steps as the PackageInstalled initializer, with index 16 and
            // the status-changed args type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>(GetPackageStatusChangedEventSourceObject(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, 16));
            global::System.Threading.Interlocked.CompareExchange(ref _packageStatusChangedEventSource, eventSource, null);
            return _packageStatusChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> InitializePackageUninstallingEventSource()
        {
            // Uses index 14. Each of the five events passes its own fixed index, and the value
            // reaches the accessor unchanged.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>(GetPackageUninstallingEventSourceObject(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, 14));
            global::System.Threading.Interlocked.CompareExchange(ref _packageUninstallingEventSource, eventSource, null);
            return _packageUninstallingEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> InitializePackageUpdatedEventSource()
        {
            // Uses index 12, with the same construct, publish and read-back steps as the
            // initializers above.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>(GetPackageUpdatedEventSourceObject(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, 12));
            global::System.Threading.Interlocked.CompareExchange(ref _packageUpdatedEventSource, eventSource, null);
            return _packageUpdatedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> InitializePackageUpdatingEventSource()
        {
            // Uses index 10. As with the others, losing the CompareExchange race just means
            // returning the source another thread stored.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>(GetPackageUpdatingEventSourceObject(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _packageUpdatingEventSource, eventSource, null);
            return _packageUpdatingEventSource;
        }

        /// <summary>
        /// Static and lazily set. The first call to Open fetches the activation factory for the
        /// runtime class name with the statics IID and stores it through ??=, and later calls to
        /// Open reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics);
    }
    /// <summary>
    /// The event-argument classes wrap only their default interface, so they have no lazily queried
    /// references. Each property read calls its helper anew.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs))]
    public sealed class AppExtensionPackageInstalledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base reference itself, as in the other wrappers here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs => NativeObjectReference;
        internal AppExtensionPackageInstalledEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true, like the other wrappers in this document.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The name is fetched from the native object on every read, not stored when the wrapper is
        /// created.
        /// </summary>
        public string AppExtensionName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
            }
        }
        /// <summary>
        /// A read-only list comes back from the helper on each read. Through IReadOnlyList, callers
        /// can enumerate and index it but not change it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.Extensions(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
            }
        }
        /// <summary>
        /// Read through the default interface on each access, like AppExtensionName.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
            }
        }
    }
    /// <summary>
    /// Has the same shape as the installed args minus the Extensions list: only the extension name
    /// and the package are exposed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs))]
    public sealed class AppExtensionPackageStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference taken straight from NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs => NativeObjectReference;
        internal AppExtensionPackageStatusChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each read goes to the helper, with nothing cached here.
        /// </summary>
        public string AppExtensionName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);
            }
        }
        /// <summary>
        /// The Package object comes from the helper each time the property is read.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);
            }
        }
    }
    /// <summary>
    /// Exposes the same two values as the status-changed args, but wraps a different runtime class
    /// and default interface, so each class is only usable with its own event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs))]
    public sealed class AppExtensionPackageUninstallingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface again is NativeObjectReference itself, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs => NativeObjectReference;
        internal AppExtensionPackageUninstallingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true, matching the rest of the wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The extension name is read anew through the helper on every access.
        /// </summary>
        public string AppExtensionName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.AppExtensionName(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);
            }
        }
        /// <summary>
        /// The Package is read through this class's default interface on each access, with no copy
        /// kept in the wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);
            }
        }
    }
}
