/*
 * Wraps a set of Windows Runtime background trigger classes as sealed managed types that derive
 * from WindowsRuntimeObject and implement IBackgroundTrigger. A constructor with no parameters
 * activates the native class through an activation factory found by its runtime class name and
 * cached in a static field. A constructor with parameters packs its arguments into a stack-only
 * struct and passes it by reference to a nested callback, which calls the class's factory
 * interface through its vtable. The internal constructors wrap a native object that already
 * exists, with no activation. Some classes have a default interface other than IBackgroundTrigger;
 * these ask the native object for IBackgroundTrigger the first time it is needed and cache the
 * result for each instance.
 */
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// ContractVersion keeps the major version in the high 16 bits of the uint, so 65536u is
    /// version 1.0. The default-interface attribute names IBackgroundTrigger, which is why the
    /// reference that the base class holds can be used directly as the IBackgroundTrigger reference
    /// below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandDeviceServiceNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// IBackgroundTrigger is the default interface, so the base reference already points at it
        /// and no extra query or per-instance cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance with no arguments through the factory returned by the
        /// static property below, and asks for the IBackgroundTrigger IID with agile marshaling.
        /// The default DerivedSealed value only selects the base constructor overload used for a
        /// sealed projection.
        /// </summary>
        public MobileBroadbandDeviceServiceNotificationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MobileBroadbandDeviceServiceNotificationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference obtained elsewhere, for example from marshalling code. No
        /// activation factory is touched on this path.
        /// </summary>
        internal MobileBroadbandDeviceServiceNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Activation factory cache shared by every instance of this type. It starts null and is
        /// overwritten whenever the cached factory belongs to a different context from the caller.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandDeviceServiceNotificationTrigger
        {
            get
            {
                // Reuses the cached factory only if it belongs to the calling context. On first
                // use, or from another COM context, it fetches a new factory and overwrites the
                // cache, so a later call from the first context fetches again. If two threads race
                // past a stale cache, both fetch, the last assignment wins, and each caller gets
                // the factory it assigned.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID that is passed, so none of the native interfaces of this
        /// sealed class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Marshalling code uses this explicit implementation to get the IBackgroundTrigger pointer
        /// as a value without a cast. The WindowsRuntimeObjectReferenceValue that AsValue returns
        /// must be disposed by the caller, as the Invoke methods below do with their factory
        /// values.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Same shape as MobileBroadbandDeviceServiceNotificationTrigger, but its contract version is
    /// 393216u, which is 6 shifted into the high 16 bits, that is 6.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandPcoDataChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is IBackgroundTrigger, so this reads the base class reference
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments through the cached factory for this class name. The
        /// requested IID matches the default interface.
        /// </summary>
        public MobileBroadbandPcoDataChangeTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MobileBroadbandPcoDataChangeTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wrap-only constructor, used when a native instance already exists.
        /// </summary>
        internal MobileBroadbandPcoDataChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static per type, so this class and the sibling trigger classes each keep their own
        /// factory cache even though the field name is the same.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandPcoDataChangeTrigger
        {
            get
            {
                // Same context check as the other parameterless factories: it reuses the factory
                // only when IsInCurrentContext is true and otherwise fetches it again by class
                // name and replaces the cache.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The check does not depend on the IID: every interface is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the default reference as a value. Disposing the value does not affect the
        /// reference that this wrapper holds.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Same pattern again, at contract version 65536u, which is 1.0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandPinLockStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is IBackgroundTrigger, so this is simply the base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments. The constructor must be able to reach the runtime class's
        /// factory, and a failure there comes out of the base constructor call.
        /// </summary>
        public MobileBroadbandPinLockStateChangeTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MobileBroadbandPinLockStateChangeTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference with no activation.
        /// </summary>
        internal MobileBroadbandPinLockStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Shared across instances of this class only. The getter below resets it when it does not
        /// belong to the caller's context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandPinLockStateChangeTrigger
        {
            get
            {
                // First call: the cache is null, so the pattern fails and the factory is fetched
                // and stored. Next call from the same context: the pattern matches and the stored
                // reference is returned.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// GetInterface returns the same native object that the base class tracks, wrapped as a
        /// value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Contract 65536u (1.0) and IBackgroundTrigger as default interface, so the members below
    /// follow the plain pattern.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandRadioStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// No query is needed because the native reference is already the default
        /// IBackgroundTrigger interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments, asking for the IBackgroundTrigger IID with agile
        /// marshaling.
        /// </summary>
        public MobileBroadbandRadioStateChangeTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MobileBroadbandRadioStateChangeTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Path for native instances created outside this wrapper.
        /// </summary>
        internal MobileBroadbandRadioStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static factory cache for this runtime class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandRadioStateChangeTrigger
        {
            get
            {
                // Returns a factory that is valid in the caller's context and refreshes the static
                // cache when the cached one is not.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IBackgroundTrigger pointer for marshalling, taken from the default reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Same plain pattern, contract 65536u, default interface IBackgroundTrigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class MobileBroadbandRegistrationStateChangeTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface already is IBackgroundTrigger.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments through this class's factory.
        /// </summary>
        public MobileBroadbandRegistrationStateChangeTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing reference.
        /// </summary>
        internal MobileBroadbandRegistrationStateChangeTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache holding the activation factory for this class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_MobileBroadbandRegistrationStateChangeTrigger
        {
            get
            {
                // Reuse depends on the context: a factory cached in another context is replaced,
                // not returned.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MobileBroadbandRegistrationStateChangeTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Exposes the default IBackgroundTrigger reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Contract 393216u, which is 6.0. Otherwise the same plain pattern as the classes above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorDataUsageTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class NetworkOperatorDataUsageTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The base reference is the IBackgroundTrigger reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments. The factory comes from the static getter below.
        /// </summary>
        public NetworkOperatorDataUsageTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference that is already native.
        /// </summary>
        internal NetworkOperatorDataUsageTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static factory cache for this runtime class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_NetworkOperatorDataUsageTrigger
        {
            get
            {
                // Context-checked reuse: a cached factory from another context is replaced before
                // it is used.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.NetworkOperatorDataUsageTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IBackgroundTrigger value for marshalling, taken directly from the base reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))]
    public sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface here is INetworkOperatorHotspotAuthenticationTrigger, so the base
        /// reference points at that interface, not at IBackgroundTrigger.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger => NativeObjectReference;
        /// <summary>
        /// Fast path returns the per-instance cache. Only while the cache is null does it fall
        /// through to the slow creation path below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        /// <summary>
        /// Per-instance IBackgroundTrigger reference. It stays null until first needed and is
        /// written at most once, by the CompareExchange below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;

        /// <summary>
        /// Requests the default interface IID, so the reference stored by the base class matches
        /// the first property above.
        /// </summary>
        public NetworkOperatorHotspotAuthenticationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_INetworkOperatorHotspotAuthenticationTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference. The IBackgroundTrigger query still happens lazily on
        /// first use.
        /// </summary>
        internal NetworkOperatorHotspotAuthenticationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache of the plain activation factory, shared by instances of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger
        {
            get
            {
                // Fetches the factory again whenever the cached one is not in the caller's
                // context, and replaces the cache.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The first call here triggers the lazy IBackgroundTrigger query. Later calls read the
        /// cached field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWActivationFactoryLazy()
        {
            // Asks the native object for IBackgroundTrigger by IID and stores the result only if
            // the field is still null. If threads A and B both see null, A's store wins, and B's
            // new reference is left unstored while the field keeps A's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _wactivationFactoryLazy, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returns the field rather than the local As result, so a thread that loses the race
            // still returns the single stored reference.
            return _wactivationFactoryLazy;
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))]
    public sealed partial class NetworkOperatorNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is INetworkOperatorNotificationTrigger, so the NetworkAccountId
        /// getter reads through this base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger => NativeObjectReference;
        /// <summary>
        /// Lazily obtains IBackgroundTrigger, because the base reference is a different interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger reference, written once through
        /// CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;
        /// <summary>
        /// Static cache for the factory interface that Create_1 calls. Unlike the parameterless
        /// pattern, it is filled once and not checked against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;

        /// <summary>
        /// Packs the account id into the stack-only args struct and chains to the private
        /// constructor, which passes it on by reference.
        /// </summary>
        public NetworkOperatorNotificationTrigger(string networkAccountId)
            : this(new Create_1Args(networkAccountId))
        {
        }

        /// <summary>
        /// Passes the Create_1 callback, the default interface GUID and a reference to args. Args
        /// lives on this constructor's stack, so the base constructor has to use it before this
        /// call returns.
        /// </summary>
        private NetworkOperatorNotificationTrigger(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference and skips the factory call entirely.
        /// </summary>
        internal NetworkOperatorNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The first call queries for and caches IBackgroundTrigger. Later calls reuse that
        /// reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap. It is passed only by
        /// reference during activation.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Account id handed to the native factory. It is converted to an HSTRING only inside
            /// Invoke.
            /// </summary>
            public readonly string networkAccountId;
            public Create_1Args(string networkAccountId)
            {
                this.networkAccountId = networkAccountId;
            }
        }
        /// <summary>
        /// Stateless activation callback. Because it has no fields, one shared Instance serves
        /// every construction.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Runs during base construction: it reads the borrowed args, calls the factory's
            /// create method, and returns the new native pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter its null value before any step that can throw. It is
                // replaced only after a success HRESULT.
                retval = null;
                // Reinterprets the borrowed reference as Create_1Args. This is correct only
                // because the private constructor passed exactly this type.
                ref global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory.AsValue();
                // Raw factory pointer. It stays valid only while factoryValue is alive, and the
                // using declaration keeps it alive to the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING that this method owns and must free, which the finally block
                // does.
                void* __networkAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.networkAccountId);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // vtable entries. Its signature is this pointer, HSTRING argument and out
                    // object pointer, and it returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __networkAccountId, &__retval);
                    // On a failure HRESULT this throws, so retval keeps the null set at the start.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the new native object to the base class.
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and exception, so the HSTRING is released even when the
                    // call fails.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__networkAccountId);
                }
            }
        }
        /// <inheritdoc cref="Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger.NetworkAccountId"/>
        public string NetworkAccountId => ABI.Windows.ApplicationModel.Background.INetworkOperatorNotificationTriggerMethods.NetworkAccountId(_objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTrigger);

        /// <summary>
        /// Fetches the factory by class name together with the factory interface IID on first use,
        /// and then keeps it for the lifetime of the type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory => _aactivationFactoryLazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.NetworkOperatorNotificationTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_INetworkOperatorNotificationTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWActivationFactoryLazy()
        {
            // Same race handling as the hotspot trigger: only the first reference stored is kept,
            // and the As result from a losing thread is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _wactivationFactoryLazy, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Every thread returns the stored reference, whoever won the race.
            return _wactivationFactoryLazy;
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Contract 327680u, which is 5 in the high 16 bits, that is 5.0. The plain pattern applies
    /// because the default interface is IBackgroundTrigger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class PaymentAppCanMakePaymentTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is IBackgroundTrigger, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Activation with no arguments through the cached factory.
        /// </summary>
        public PaymentAppCanMakePaymentTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native instance that already exists.
        /// </summary>
        internal PaymentAppCanMakePaymentTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Per-type activation factory cache, checked against the calling context when it is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_PaymentAppCanMakePaymentTrigger
        {
            get
            {
                // Uses the cache when it is in the current context. Otherwise it fetches the
                // factory and overwrites the cache.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PaymentAppCanMakePaymentTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the default reference as a disposable value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PhoneTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.PhoneTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IPhoneTrigger))]
    public sealed partial class PhoneTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is IPhoneTrigger. The OneShot and TriggerType getters read through
        /// this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IPhoneTrigger => NativeObjectReference;
        /// <summary>
        /// IBackgroundTrigger is obtained on first access because the default interface is
        /// different.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _wactivationFactoryLazy ?? CreateWActivationFactoryLazy();
        /// <summary>
        /// Per-instance cache for IBackgroundTrigger, written at most once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _wactivationFactoryLazy;
        /// <summary>
        /// Static cache of the IPhoneTriggerFactory reference used by Create_2. It is not checked
        /// against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;

        /// <summary>
        /// Packs both arguments into the args struct. Together they become the native object's
        /// trigger type and one-shot flag.
        /// </summary>
        public PhoneTrigger(global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type, bool oneShot)
            : this(new Create_2Args(type, oneShot))
        {
        }

        /// <summary>
        /// The args struct lives on this constructor's stack and is borrowed by Create_2.Invoke
        /// during the base constructor call.
        /// </summary>
        private PhoneTrigger(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.ApplicationModel.Background.IPhoneTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native phone trigger. The factory is not used.
        /// </summary>
        internal PhoneTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// On first use, queries the native object for IBackgroundTrigger and caches it per
        /// instance.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Stack-only holder for the two constructor arguments, passed only by reference.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            /// <summary>
            /// Enum value that Invoke widens to int for the native call.
            /// </summary>
            public readonly global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type;
            /// <summary>
            /// Flag that Invoke turns into a one-byte boolean.
            /// </summary>
            public readonly bool oneShot;
            public Create_2Args(global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType type, bool oneShot)
            {
                this.type = type;
                this.oneShot = oneShot;
            }
        }
        /// <summary>
        /// Stateless callback shared through Instance, used only by the private constructor.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_2() { }
            public static readonly Create_2 Instance = new();

            /// <summary>
            /// Reads the borrowed args and calls the factory's create method. There is no string to
            /// free, so no try/finally is needed.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out parameter starts as null and changes only after a success HRESULT.
                retval = null;
                // Valid only because the private constructor passed a Create_2Args.
                ref global::Windows.ApplicationModel.Background.PhoneTrigger.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.PhoneTrigger.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IPhoneTriggerFactory.AsValue();
                // The pointer stays valid while factoryValue is undisposed.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Vtable slot 6 is the first method after IUnknown and IInspectable. The enum is
                // passed as int and the bool as one byte, for example oneShot true gives 1 and
                // false gives 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.type, args.oneShot ? (byte)1 : (byte)0, &__retval);
                // Throws on a failure HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passes the created native object back to the base constructor.
                retval = __retval;
            }
        }
        /// <inheritdoc cref="Windows.ApplicationModel.Background.IPhoneTrigger.OneShot"/>
        public bool OneShot => ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_IPhoneTrigger);
        /// <inheritdoc cref="Windows.ApplicationModel.Background.IPhoneTrigger.TriggerType"/>
        public global::Windows.ApplicationModel.Calls.Background.PhoneTriggerType TriggerType => ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.TriggerType(_objRef_Windows_ApplicationModel_Background_IPhoneTrigger);

        /// <summary>
        /// Fetched once with the factory interface IID and then reused for the lifetime of the
        /// type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IPhoneTriggerFactory => _aactivationFactoryLazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PhoneTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IPhoneTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWActivationFactoryLazy()
        {
            // Stores the queried reference only if no other thread has stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _wactivationFactoryLazy, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            // Returns whichever reference ended up in the field.
            return _wactivationFactoryLazy;
        }
    }
}
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.PushNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.PushNotificationTriggerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    public sealed class PushNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The default interface is IBackgroundTrigger, so both constructors request that IID and
        /// the base reference is used directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => NativeObjectReference;

        /// <summary>
        /// Passes applicationId through the factory interface, whereas the constructor with no
        /// parameters below uses plain activation.
        /// </summary>
        public PushNotificationTrigger(string applicationId)
            : this(new Create_1Args(applicationId))
        {
        }

        /// <summary>
        /// Passes the IBackgroundTrigger IID by in reference, with args borrowed from this
        /// constructor's stack for the duration of the base constructor call.
        /// </summary>
        private PushNotificationTrigger(Create_1Args args)
            : base(Create_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activation with no arguments through the plain factory, which is a different static
        /// cache from the one used by the constructor with applicationId.
        /// </summary>
        public PushNotificationTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_PushNotificationTrigger, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference.
        /// </summary>
        internal PushNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Cache of the plain activation factory, used only by the constructor with no parameters
        /// and checked against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _aactivationFactoryLazy;
        /// <summary>
        /// Separate cache for the IPushNotificationTriggerFactory reference, so the two
        /// construction paths never overwrite each other's factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _pushNotificationTriggerFactoryLazy;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_PushNotificationTrigger
        {
            get
            {
                // Replaces the plain factory cache when the cached factory is not in the current
                // context.
                return _aactivationFactoryLazy is { IsInCurrentContext: true } _aactivationFactoryLazyStorage
                    ? _aactivationFactoryLazyStorage
                    : (_aactivationFactoryLazy = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PushNotificationTrigger"));
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the default IBackgroundTrigger reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        /// <summary>
        /// Stack-only holder for the application id, passed to Invoke by reference.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string applicationId;
            public Create_1Args(string applicationId)
            {
                this.applicationId = applicationId;
            }
        }
        /// <summary>
        /// Stateless callback shared through Instance, used only by the constructor that takes
        /// applicationId.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1() { }
            public static readonly Create_1 Instance = new();

            /// <summary>
            /// Converts the application id, calls the factory's create method and frees the string
            /// on every path.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null until the native call reports success.
                retval = null;
                // Relies on the private constructor having passed exactly a Create_1Args.
                ref global::Windows.ApplicationModel.Background.PushNotificationTrigger.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.PushNotificationTrigger.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory.AsValue();
                // The pointer is valid only while factoryValue is undisposed.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates an HSTRING that this method owns until the finally block frees it.
                void* __applicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.applicationId);
                void* __retval = null;
                try
                {
                    // Slot 6, the first method after IUnknown and IInspectable, takes the HSTRING
                    // and writes the new object pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __applicationId, &__retval);
                    // On failure this throws before retval is set.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Hands the created native object to the base constructor.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationId);
                }
            }
        }

        /// <summary>
        /// Fetched by class name with the factory interface IID on first use and then kept. It is
        /// not checked against the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory => _pushNotificationTriggerFactoryLazy ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.PushNotificationTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IPushNotificationTriggerFactory);
    }
}
