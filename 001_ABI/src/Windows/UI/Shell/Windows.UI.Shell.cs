/*
 * Wraps shell features for managed callers: a static card builder, focus sessions and the manager
 * that hands them out, and a security app registration manager. Instance methods and properties
 * forward to static helpers in the matching ABI ...Methods class, passing the reference for the
 * interface that declares the member, and the default interface is the wrapper's own
 * NativeObjectReference. Static members go through an activation factory reference that is fetched
 * on first use and kept in a static field, and SecurityAppManager also fetches its factory again
 * when the cached one is not in the current context. FocusSessionManager builds its
 * IsFocusActiveChanged event source once per instance, and callers get FocusSession objects from
 * its methods because that type has no public constructor.
 */
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public static partial class AdaptiveCardBuilder
    {
        /// <summary>
        /// Cache for the activation factory reference, filled on the first read of
        /// _objRef_Windows_UI_Shell_IAdaptiveCardBuilderStatics and then shared by every call on
        /// this static class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_AdaptiveCardBuilder;
        /// <summary>
        /// Passes the JSON string unchanged to the native statics interface; nothing here validates
        /// or parses it, so the shape of the returned IAdaptiveCard and any error come from the
        /// native side.
        /// </summary>
        public static global::Windows.UI.Shell.IAdaptiveCard CreateAdaptiveCardFromJson(string value)
        {
            return global::ABI.Windows.UI.Shell.IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(_objRef_Windows_UI_Shell_IAdaptiveCardBuilderStatics, value);
        }

        /// <summary>
        /// ??= assigns only while the field is null, so the first read asks for the factory by
        /// runtime class name with the IID from typeof(IAdaptiveCardBuilderStatics).GUID, and later
        /// reads return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IAdaptiveCardBuilderStatics => _objRef_Windows_UI_Shell_AdaptiveCardBuilder ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.AdaptiveCardBuilder", typeof(global::Windows.UI.Shell.IAdaptiveCardBuilderStatics).GUID);
    }
}
namespace Windows.UI.Shell
{
    /// <summary>
    /// Wraps a native focus session; the only constructor is internal, so callers obtain instances
    /// from FocusSessionManager.GetSession or TryStartFocusSession, whose return type is this
    /// class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Shell.FocusSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.UI.Shell.FocusSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IFocusSession))]
    public sealed class FocusSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base object's own NativeObjectReference, so End and Id need
        /// no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IFocusSession => NativeObjectReference;
        internal FocusSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for any IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to the native End; the wrapper holds no session state of its own, so Id keeps
        /// reading through to the native object afterwards.
        /// </summary>
        public void End()
        {
            global::ABI.Windows.UI.Shell.IFocusSessionMethods.End(_objRef_Windows_UI_Shell_IFocusSession);
        }
        public string Id
        {
            get => global::ABI.Windows.UI.Shell.IFocusSessionMethods.Id(_objRef_Windows_UI_Shell_IFocusSession);
        }
    }
}
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Shell.FocusSessionManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.UI.Shell.FocusSessionManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IFocusSessionManager))]
    public sealed partial class FocusSessionManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the IsFocusActiveChanged source, null until the first add or remove
        /// and written only by Make_eventSource_IsFocusActiveChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.FocusSessionManager, object> __eventSource_IsFocusActiveChanged;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_FocusSessionManager;
        /// <summary>
        /// Through UnsafeAccessor this calls a constructor of the type named in UnsafeAccessorType,
        /// in the WinRT.Interop assembly, passing the native reference and an index; the result is
        /// typed as object and the caller reinterprets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-FocusSessionManager|object>, WinRT.Interop")]
        internal static extern object GetNativeEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IFocusSessionManager => NativeObjectReference;
        /// <summary>
        /// Returns the cached source when set; only a null field takes the slower creating path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.FocusSessionManager, object> _eventSource_IsFocusActiveChanged => __eventSource_IsFocusActiveChanged ?? Make_eventSource_IsFocusActiveChanged();
        internal FocusSessionManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static global::Windows.UI.Shell.FocusSessionManager GetDefault()
        {
            return global::ABI.Windows.UI.Shell.IFocusSessionManagerStaticsMethods.GetDefault(_objRef_Windows_UI_Shell_IFocusSessionManagerStatics);
        }
        /// <summary>
        /// Read from the statics factory on each access; no value is cached here.
        /// </summary>
        public static bool IsSupported
        {
            get => global::ABI.Windows.UI.Shell.IFocusSessionManagerStaticsMethods.IsSupported(_objRef_Windows_UI_Shell_IFocusSessionManagerStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Looks up a session by an id string of the kind FocusSession.Id returns.
        /// </summary>
        public global::Windows.UI.Shell.FocusSession GetSession(string id)
        {
            return global::ABI.Windows.UI.Shell.IFocusSessionManagerMethods.GetSession(_objRef_Windows_UI_Shell_IFocusSessionManager, id);
        }
        public global::Windows.UI.Shell.FocusSession TryStartFocusSession()
        {
            return global::ABI.Windows.UI.Shell.IFocusSessionManagerMethods.TryStartFocusSession(_objRef_Windows_UI_Shell_IFocusSessionManager);
        }
        /// <summary>
        /// This overload sends an end time with the start request; the overload above sends none.
        /// </summary>
        public global::Windows.UI.Shell.FocusSession TryStartFocusSession(global::System.DateTimeOffset endTime)
        {
            return global::ABI.Windows.UI.Shell.IFocusSessionManagerMethods.TryStartFocusSession(_objRef_Windows_UI_Shell_IFocusSessionManager, endTime);
        }
        public void DeactivateFocus()
        {
            global::ABI.Windows.UI.Shell.IFocusSessionManagerMethods.DeactivateFocus(_objRef_Windows_UI_Shell_IFocusSessionManager);
        }
        /// <summary>
        /// Handlers are kept by the event source object, not by a delegate field here, and the
        /// first add or remove creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Shell.FocusSessionManager, object> IsFocusActiveChanged
        {
            add
            {
                _eventSource_IsFocusActiveChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_IsFocusActiveChanged.Unsubscribe(value);
            }
        }
        public bool IsFocusActive
        {
            get => global::ABI.Windows.UI.Shell.IFocusSessionManagerMethods.IsFocusActive(_objRef_Windows_UI_Shell_IFocusSessionManager);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.FocusSessionManager, object> Make_eventSource_IsFocusActiveChanged()
        {
            // CompareExchange stores the new source only while the field is still null; if two
            // threads race, both construct one but only the first stored is kept, and the next
            // line re-reads the field so every caller gets that instance. Unsafe.As does no type
            // check, so the accessor's constructed type has to match this generic type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_IsFocusActiveChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.FocusSessionManager, object>>(GetNativeEventSource(_objRef_Windows_UI_Shell_IFocusSessionManager, 11)), null);
            return __eventSource_IsFocusActiveChanged;
        }

        /// <summary>
        /// Factory reference for the statics IID, cached in a static field on first use and shared
        /// by GetDefault and IsSupported.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IFocusSessionManagerStatics => _objRef_Windows_UI_Shell_FocusSessionManager ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.FocusSessionManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_IFocusSessionManagerStatics);
    }
}
namespace Windows.UI.Shell
{
    /// <summary>
    /// Unlike the other shell types here it has a public constructor; Register returns a Guid that
    /// Unregister and UpdateState take back as guidRegistration.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.SecurityAppManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Shell.SecurityAppManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.SecurityAppManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.SecurityAppManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.ISecurityAppManager))]
    public sealed class SecurityAppManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory, read and replaced only through the
        /// _objRef_Windows_UI_Shell_SecurityAppManager property.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_SecurityAppManager;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_ISecurityAppManager => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the factory, asking for the ISecurityAppManager
        /// IID with agile marshaling; the factory property is evaluated in the base-constructor
        /// arguments, so it is fetched or refreshed before activation.
        /// </summary>
        public SecurityAppManager()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Shell_SecurityAppManager, typeof(global::Windows.UI.Shell.ISecurityAppManager).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal SecurityAppManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_SecurityAppManager
        {
            get
            {
                // Reads the static once into a local that shadows the property name, so the
                // context check and the return use the same reference even if another thread
                // replaces the field.
                var _objRef_Windows_UI_Shell_SecurityAppManager = global::Windows.UI.Shell.SecurityAppManager.__objRef_Windows_UI_Shell_SecurityAppManager;
                // A cached factory is reused only when it is non-null and in the current context;
                // a null cache, or one fetched on a different context and read from this one,
                // falls through and is replaced.
                if (_objRef_Windows_UI_Shell_SecurityAppManager is { IsInCurrentContext: true })
                {
                    return _objRef_Windows_UI_Shell_SecurityAppManager;
                }
                // Unlike the other factories in this code, this one is requested by class name
                // alone, with no IID.
                return global::Windows.UI.Shell.SecurityAppManager.__objRef_Windows_UI_Shell_SecurityAppManager = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.SecurityAppManager");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Guid Register(global::Windows.UI.Shell.SecurityAppKind kind, string displayName, global::System.Uri detailsUri, bool registerPerUser)
        {
            return global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.Register(_objRef_Windows_UI_Shell_ISecurityAppManager, kind, displayName, detailsUri, registerPerUser);
        }
        public void Unregister(global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration)
        {
            global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.Unregister(_objRef_Windows_UI_Shell_ISecurityAppManager, kind, guidRegistration);
        }
        public void UpdateState(global::Windows.UI.Shell.SecurityAppKind kind, global::System.Guid guidRegistration, global::Windows.UI.Shell.SecurityAppState state, global::Windows.UI.Shell.SecurityAppSubstatus substatus, global::System.Uri detailsUri)
        {
            global::ABI.Windows.UI.Shell.ISecurityAppManagerMethods.UpdateState(_objRef_Windows_UI_Shell_ISecurityAppManager, kind, guidRegistration, state, substatus, detailsUri);
        }
    }
}
