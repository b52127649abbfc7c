/*
 * Wraps a native Windows Runtime app-install manager as the .NET class AppInstallManager, and
 * wraps the event arguments passed to its two item events. Each public method, property and event
 * accessor forwards to a static helper for one interface version, IAppInstallManager through
 * IAppInstallManager7. It passes that helper the object reference for that interface. The base
 * interface reference is the wrapped native object itself. The references for the newer
 * interfaces, and the two event sources, are created on first use and stored per instance with a
 * compare-exchange, so threads that race on a first call all end up with one shared value. The
 * activation factory used by the public constructor is cached in a static field and reused only
 * while it belongs to the calling context.
 */
using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0105
#pragma warning disable IDE0005
#pragma warning disable IDE0304
#pragma warning disable IDE0305
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.store.preview.installcontrol.appinstallmanager">Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager</see>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [AppInstallManagerComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAppInstallManager))]
    public sealed partial class AppInstallManager : WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the cached IAppInstallManager2 reference, which stays null until a member needing
        /// that interface runs. Read it only through its property so the lazy initializer runs; the
        /// same rule holds for the fields for interfaces 3 through 7 below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager4ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager5ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager6ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iAppInstallManager7ObjRef;
        /// <summary>
        /// Holds the event source for ItemCompleted, which stays null until the first add or
        /// remove. Both event sources are built on the base interface reference, not on a newer
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> _itemCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> _itemStatusChangedEventSource;
        /// <summary>
        /// Stores the activation factory reference shared by all instances. The getter below checks
        /// it against the current context on each read and replaces it when it is null or belongs
        /// to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// The UnsafeAccessor constructor form makes this extern method call the constructor of the
        /// type named in UnsafeAccessorType, with these two arguments. That type is not referenced
        /// directly here. The result is typed as object, so callers must convert it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallManager|<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallManagerItemEventArgs>, WinRT.Interop")]
        internal static extern object CreateItemCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates the event source for ItemStatusChanged through the same accessor mechanism. It
        /// names the same generic type as the accessor above, and only the index argument that
        /// callers pass differs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallManager|<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallManagerItemEventArgs>, WinRT.Interop")]
        internal static extern object CreateItemStatusChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The base interface needs no conversion, because IAppInstallManager is the default
        /// interface declared on the class. This property returns the wrapped native reference
        /// directly, and every IAppInstallManagerMethods call uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager => NativeObjectReference;
        /// <summary>
        /// Gives the fast path: once the field is set, it is returned with no call. When the field
        /// is null, the non-inlined initializer runs, and it returns whichever value won the store.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2 => _iAppInstallManager2ObjRef ?? InitializeIAppInstallManager2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3 => _iAppInstallManager3ObjRef ?? InitializeIAppInstallManager3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4 => _iAppInstallManager4ObjRef ?? InitializeIAppInstallManager4ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5 => _iAppInstallManager5ObjRef ?? InitializeIAppInstallManager5ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6 => _iAppInstallManager6ObjRef ?? InitializeIAppInstallManager6ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7 => _iAppInstallManager7ObjRef ?? InitializeIAppInstallManager7ObjRef();
        /// <summary>
        /// Creates the ItemCompleted source the first time either accessor of the event runs, then
        /// reuses it. A remove that comes before any add still creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> _eventSource_ItemCompleted => _itemCompletedEventSource ?? InitializeItemCompletedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> _eventSource_ItemStatusChanged => _itemStatusChangedEventSource ?? InitializeItemStatusChangedEventSource();

        /// <summary>
        /// Passes the base constructor the DerivedSealed activation kind, the class activation
        /// factory reference, the IID of the default interface IAppInstallManager and Agile
        /// marshaling. Reading the static factory property here means each construction reuses the
        /// cached factory only when it belongs to the current context.
        /// </summary>
        public AppInstallManager()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object reference instead of activating a new instance. The
        /// constructor is internal, so code outside this assembly can only create new managers
        /// through the public constructor.
        /// </summary>
        internal AppInstallManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallManager
        {
            get
            {
                // Reads the static field once into a local, so the null check, the context check
                // and the return all see the same reference, even if another thread replaces the
                // field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryObjRef;
                // Reuses the cached factory only when it is both set and usable in the current
                // context. A factory cached from another context fails this check, and a fresh one
                // is fetched.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by class name, then stores and returns it in one expression.
                // This store is a plain write with no compare-exchange. Two threads that miss
                // together may both fetch a factory, and the field keeps whichever write lands
                // last.
                return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager");
            }
        }

        /// <summary>
        /// Returns true unconditionally for this sealed wrapper. The base class reads this flag as
        /// an override, not as a per-instance setting.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in, so this class treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards the product ID unchanged. The wrapper does no null or empty check, so whatever
        /// the native side does with such input is what the caller gets.
        /// </summary>
        public void Cancel(string productId)
        {
            IAppInstallManagerMethods.Cancel(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        /// <summary>
        /// Pause, Cancel and Restart each have two overloads. The one-argument forms go through the
        /// base interface, and the forms that take a correlation vector go through
        /// IAppInstallManager2.
        /// </summary>
        public void Pause(string productId)
        {
            IAppInstallManagerMethods.Pause(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        public void Restart(string productId)
        {
            IAppInstallManagerMethods.Restart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller must await it
        /// or attach a completion handler to get the bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableAsync(string productId, string skuId)
        {
            return IAppInstallManagerMethods.GetIsApplicableAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        }

        /// <summary>
        /// This four-argument overload touches only the base interface. The seven-argument overload
        /// further down resolves the IAppInstallManager2 reference on its first call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage)
        {
            return IAppInstallManagerMethods.StartAppInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId, repair, forceUseOfNonRemovableStorage);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName)
        {
            return IAppInstallManagerMethods.UpdateAppByPackageFamilyNameAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, packageFamilyName);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId)
        {
            return IAppInstallManagerMethods.SearchForUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId, skuId);
        }

        /// <summary>
        /// SearchForAllUpdatesAsync has three overloads, on the base interface, IAppInstallManager2
        /// and IAppInstallManager6. The argument list the caller picks decides which interface
        /// reference is resolved, so this parameterless form never triggers a lazy initializer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync()
        {
            return IAppInstallManagerMethods.SearchForAllUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> IsStoreBlockedByPolicyAsync(string storeClientName, string storeClientPublisher)
        {
            return IAppInstallManagerMethods.IsStoreBlockedByPolicyAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, storeClientName, storeClientPublisher);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId)
        {
            return IAppInstallManagerMethods.GetIsAppAllowedToInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, productId);
        }

        /// <summary>
        /// Subscribing and unsubscribing both go through the lazily created event source, which
        /// manages the native registration. Handlers receive this wrapper as sender and an
        /// AppInstallManagerItemEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemCompleted
        {
            add => _eventSource_ItemCompleted.Subscribe(value);
            remove => _eventSource_ItemCompleted.Unsubscribe(value);
        }

        /// <summary>
        /// Works like ItemCompleted but uses its own event source and a different index argument.
        /// The two events never share a source, so adding a handler to one has no effect on the
        /// other.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> ItemStatusChanged
        {
            add => _eventSource_ItemStatusChanged.Subscribe(value);
            remove => _eventSource_ItemStatusChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The first call on an instance resolves the IAppInstallManager2 reference through
        /// NativeObjectReference.As. If that call throws, the field stays null and the next call
        /// tries again.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector)
        {
            return IAppInstallManager2Methods.StartAppInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector)
        {
            return IAppInstallManager2Methods.UpdateAppByPackageFamilyNameAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, packageFamilyName, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            return IAppInstallManager2Methods.SearchForUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector)
        {
            return IAppInstallManager2Methods.SearchForAllUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, correlationVector);
        }

        /// <summary>
        /// The added catalogId and correlationVector are passed straight through. As with the other
        /// IAppInstallManager2 overloads, nothing is checked here before the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            return IAppInstallManager2Methods.GetIsAppAllowedToInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, skuId, catalogId, correlationVector);
        }

        public void Cancel(string productId, string correlationVector)
        {
            IAppInstallManager2Methods.Cancel(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }

        public void Pause(string productId, string correlationVector)
        {
            IAppInstallManager2Methods.Pause(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }

        public void Restart(string productId, string correlationVector)
        {
            IAppInstallManager2Methods.Restart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2, productId, correlationVector);
        }

        /// <summary>
        /// Resolves the IAppInstallManager3 reference on first use and returns a list of install
        /// items, not a single item. The targetVolume wrapper is handed to the helper unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            return IAppInstallManager3Methods.StartProductInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }

        /// <summary>
        /// A per-user counterpart of the call above, with the Windows.System.User as the first
        /// argument. The other ForUser methods on IAppInstallManager3 follow the same pattern.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            return IAppInstallManager3Methods.StartProductInstallForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector)
        {
            return IAppInstallManager3Methods.UpdateAppByPackageFamilyNameForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, packageFamilyName, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return IAppInstallManager3Methods.SearchForUpdatesForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector)
        {
            return IAppInstallManager3Methods.SearchForAllUpdatesForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return IAppInstallManager3Methods.GetIsAppAllowedToInstallForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId, catalogId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId)
        {
            return IAppInstallManager3Methods.GetIsApplicableForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, user, productId, skuId);
        }

        /// <summary>
        /// Returns nothing and has no async form. Whatever effect the queue change has shows up
        /// only through the native side, for example in later ItemStatusChanged events.
        /// </summary>
        public void MoveToFrontOfDownloadQueue(string productId, string correlationVector)
        {
            IAppInstallManager3Methods.MoveToFrontOfDownloadQueue(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3, productId, correlationVector);
        }

        /// <summary>
        /// The three entitlement methods are the only members that use IAppInstallManager4. That
        /// reference is created the first time any one of them is called.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            return IAppInstallManager4Methods.GetFreeUserEntitlementAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector)
        {
            return IAppInstallManager4Methods.GetFreeUserEntitlementForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, user, storeId, campaignId, correlationVector);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            return IAppInstallManager4Methods.GetFreeDeviceEntitlementAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4, storeId, campaignId, correlationVector);
        }

        /// <summary>
        /// Takes an AppUpdateOptions object in place of separate flags, and is served by
        /// IAppInstallManager6. Resolving interface 6 does not resolve interfaces 2 through 5,
        /// because each one has its own field and initializer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return IAppInstallManager6Methods.SearchForAllUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, clientId, updateOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return IAppInstallManager6Methods.SearchForAllUpdatesForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, clientId, updateOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return IAppInstallManager6Methods.SearchForUpdatesAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, skuId, correlationVector, clientId, updateOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return IAppInstallManager6Methods.SearchForUpdatesForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, skuId, correlationVector, clientId, updateOptions);
        }

        /// <summary>
        /// An IAppInstallManager6 overload that takes an AppInstallOptions object in place of the
        /// catalogId, repair, storage and volume arguments used by the IAppInstallManager3 overload
        /// above.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            return IAppInstallManager6Methods.StartProductInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, productId, flightId, clientId, correlationVector, installOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            return IAppInstallManager6Methods.StartProductInstallForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, productId, flightId, clientId, correlationVector, installOptions);
        }

        /// <summary>
        /// Checks by package identity name and publisher certificate name instead of by product ID.
        /// The correlation vector comes first in this signature, unlike in most other methods in
        /// this class.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            return IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, correlationVector, packageIdentityName, publisherCertificateName);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            return IAppInstallManager6Methods.GetIsPackageIdentityAllowedToInstallForUserAsync(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6, user, correlationVector, packageIdentityName, publisherCertificateName);
        }

        /// <summary>
        /// Gets or sets the <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.store.preview.installcontrol.appinstallmanager.acquisitionidentity">Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.AcquisitionIdentity</see> property.
        /// </summary>
        public string AcquisitionIdentity
        {
            // Each read is a native call through the base interface, and the wrapper caches
            // nothing. Two reads can therefore return different values if the native side changes
            // in between.
            get => IAppInstallManagerMethods.AcquisitionIdentity(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            // Writes the value through the base interface with no local copy, so the next getter
            // call reads it back from the native side.
            set => IAppInstallManagerMethods.AcquisitionIdentity(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }

        /// <summary>
        /// Gets the <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.store.preview.installcontrol.appinstallmanager.appinstallitems">Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager.AppInstallItems</see> property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItems
        {
            // Returns the list produced by the base interface on each access. Code that wants a
            // stable view of the items should read this property once and keep the result.
            get => IAppInstallManagerMethods.AppInstallItems(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport
        {
            // The only member that uses IAppInstallManager5. The first read creates that interface
            // reference, and later reads reuse it.
            get => IAppInstallManager5Methods.AppInstallItemsWithGroupSupport(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5);
        }

        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting AutoUpdateSetting
        {
            // The getter and the setter both go through the base interface, like
            // AcquisitionIdentity. No value is stored in this wrapper.
            get => IAppInstallManagerMethods.AutoUpdateSetting(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager);
            set => IAppInstallManagerMethods.AutoUpdateSetting(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, value);
        }

        public bool CanInstallForAllUsers
        {
            // The only member that uses IAppInstallManager7. The first read on an instance
            // resolves that interface before the value is fetched.
            get => IAppInstallManager7Methods.CanInstallForAllUsers(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> InitializeItemCompletedEventSource()
        {
            // Builds a candidate source on the base interface reference with index 10, then stores
            // it only if the field is still null. When another thread stored first, this candidate
            // is not kept.
            Interlocked.CompareExchange(ref _itemCompletedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>>(CreateItemCompletedSource(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, 10)), null);
            // Returns the field, not the candidate, so every racing caller gets the single source
            // that won the store. Handlers added through different threads therefore end up on the
            // same source.
            return _itemCompletedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs> InitializeItemStatusChangedEventSource()
        {
            // Same pattern as ItemCompleted but with index 12. Passing the wrong index here would
            // tie ItemStatusChanged to a different native event than its name says.
            Interlocked.CompareExchange(ref _itemStatusChangedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs>>(CreateItemStatusChangedSource(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager, 12)), null);
            return _itemStatusChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager2ObjRef()
        {
            // Asks the native object for the IAppInstallManager2 interface and stores the result
            // only if the field is still null. A reference produced by a losing thread is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2), null);
            // Reads the field after the exchange, so the caller always gets the stored winner,
            // whether or not this thread's candidate won.
            return _iAppInstallManager2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager3ObjRef()
        {
            // Serves every IAppInstallManager3 member, including StartProductInstallAsync with a
            // target volume, the per-user search and install calls, and
            // MoveToFrontOfDownloadQueue.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3), null);
            return _iAppInstallManager3ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager4ObjRef()
        {
            // Serves only the three free-entitlement methods. Instances that never call them never
            // request this interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager4ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4), null);
            return _iAppInstallManager4ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager5ObjRef()
        {
            // Serves only AppInstallItemsWithGroupSupport, using the same compare-exchange store
            // as the other initializers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5), null);
            return _iAppInstallManager5ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager6ObjRef()
        {
            // Serves every IAppInstallManager6 overload, the ones that take AppUpdateOptions or
            // AppInstallOptions and the package-identity checks.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6), null);
            return _iAppInstallManager6ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeIAppInstallManager7ObjRef()
        {
            // Serves only CanInstallForAllUsers. As with the other initializers, a throwing As
            // call leaves the field null, so a later read retries.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppInstallManager7ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7), null);
            return _iAppInstallManager7ObjRef;
        }
    }
}
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.store.preview.installcontrol.appinstallmanageritemeventargs">Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs</see>
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManagerItemEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [AppInstallManagerItemEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IAppInstallManagerItemEventArgs))]
    public sealed class AppInstallManagerItemEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the wrapped native reference directly, because IAppInstallManagerItemEventArgs is
        /// the declared default interface. No lazy fields are needed, since this class uses only
        /// one interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs => NativeObjectReference;

        /// <summary>
        /// The only constructor is internal, so outside code cannot create these arguments. They
        /// come from wrapping a native reference, as when an event is raised.
        /// </summary>
        internal AppInstallManagerItemEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same override as on AppInstallManager. It returns true unconditionally for this sealed
        /// wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in, as AppInstallManager does.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem Item
        {
            // Fetches the item through the native interface on each read, with nothing cached. A
            // handler that needs the item more than once should store it in a local.
            get => IAppInstallManagerItemEventArgsMethods.Item(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs);
        }
    }
}
