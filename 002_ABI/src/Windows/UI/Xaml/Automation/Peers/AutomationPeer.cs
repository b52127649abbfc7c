/*
 * Exposes a XAML automation peer by holding one native object and routing its members to static
 * helpers that call the matching Windows Runtime interface on it. Each interface (the default one,
 * its numbered successors, a protected one and eight override interfaces) has a private field that
 * one of hmi through hmz fills on first use, so later calls reuse that reference. The two static
 * methods use activation-factory references cached in static properties. Public members call
 * native code directly, while each protected virtual Core method holds the native base behavior
 * and is reached through an explicit interface implementation that dispatches virtually.
 */
#pragma warning disable 0108
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.AutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer))]
    public partial class AutomationPeer : global::Windows.UI.Xaml.DependencyObject,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>,
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>
    {
        // Cached default-interface reference. Either the exact-type constructor sets it through
        // the init accessor of the property below, or hmi sets it on first use. Once it is
        // non-null, neither path overwrites it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerReference;
        // References for the numbered interfaces 2 through 9 start null. Each is filled once by
        // its own method, hmj for the second through hmq for the ninth, when a member of that
        // version is first called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer4Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer5Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer6Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer7Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer8Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeer9Reference;
        // Reference for the protected interface, filled by hmr; only PeerFromProvider and
        // ProviderFromPeer read it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerProtectedReference;
        // Reference for the first overrides interface, filled by hms and read by the Core methods
        // of that interface and by its GetInterface implementation.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverridesReference;
        // References for overrides interfaces 2, 3, 4, 5, 6, 8 and 9, filled by hmt through hmz.
        // There is no slot numbered 7, which matches the override interfaces listed on the class
        // declaration.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides4Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides5Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides6Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides8Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerOverrides9Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerStatics2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _automationPeerStatics3Reference;
        // Returns the cached default reference or, while the field is still null, calls hmi to
        // resolve it. The init accessor lets the exact-type constructor seed the field with
        // NativeObjectReference so that lookup is skipped.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer { get => _automationPeerReference ?? hmi(); init => _automationPeerReference = value; }
        // Read-only lazy accessor used by ShowContextMenu and GetControlledPeers. Example: the
        // first ShowContextMenu call finds _automationPeer2Reference null and goes through hmj;
        // each later call takes the stored field and hmj is not called again.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer2 => _automationPeer2Reference ?? hmj();
        // Lazy accessor for the third interface, shared by ten members: Navigate,
        // GetElementFromPoint, GetFocusedElement, GetAnnotations, SetParent,
        // RaiseTextEditTextChangedEvent, GetPositionInSet, GetSizeOfSet, GetLevel and
        // RaiseStructureChangedEvent. Whichever of them runs first triggers hmk.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3 => _automationPeer3Reference ?? hmk();
        // Lazy accessor for the fourth interface, used only by the two landmark-type getters and
        // resolved by hml.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer4 => _automationPeer4Reference ?? hml();
        // Lazy accessor for the fifth interface behind IsPeripheral, IsDataValidForForm and
        // GetFullDescription, resolved by hmm.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer5 => _automationPeer5Reference ?? hmm();
        // Lazy accessor for the sixth interface, used only by GetCulture and resolved by hmn.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer6 => _automationPeer6Reference ?? hmn();
        // Lazy accessor for the seventh interface, used only by RaiseNotificationEvent and
        // resolved by hmo.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer7 => _automationPeer7Reference ?? hmo();
        // Lazy accessor for the eighth interface, used only by GetHeadingLevel and resolved by
        // hmp.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer8 => _automationPeer8Reference ?? hmp();
        // Lazy accessor for the ninth interface, used only by IsDialog and resolved by hmq.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer9 => _automationPeer9Reference ?? hmq();
        // Lazy accessor for the protected interface, resolved by hmr and used by the two
        // peer/provider conversion methods.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerProtected => _automationPeerProtectedReference ?? hmr();
        // Lazy accessor for the first overrides interface, resolved by hms. Every Core method from
        // GetPatternCore to GetLiveSettingCore calls the native base implementation through it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides => _automationPeerOverridesReference ?? hms();
        // Lazy accessor for the second overrides interface, resolved by hmt. ShowContextMenuCore,
        // GetControlledPeersCore and that interface's GetInterface read it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2 => _automationPeerOverrides2Reference ?? hmt();
        // Lazy accessor for the third overrides interface, resolved by hmu and read by the seven
        // Core methods from NavigateCore to GetLevelCore.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3 => _automationPeerOverrides3Reference ?? hmu();
        // Lazy accessor for the fourth overrides interface, resolved by hmv and read by the two
        // landmark Core methods.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4 => _automationPeerOverrides4Reference ?? hmv();
        // Lazy accessor for the fifth overrides interface, resolved by hmw. It backs six Core
        // methods, including the three that return sequences of peers (described-by, flows-to and
        // flows-from).
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5 => _automationPeerOverrides5Reference ?? hmw();
        // Lazy accessor for the sixth overrides interface, resolved by hmx and used by
        // GetCultureCore.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides6 => _automationPeerOverrides6Reference ?? hmx();
        // Lazy accessor for the eighth overrides interface, resolved by hmy and used by
        // GetHeadingLevelCore.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides8 => _automationPeerOverrides8Reference ?? hmy();
        // Lazy accessor for the ninth overrides interface, resolved by hmz and used by
        // IsDialogCore.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides9 => _automationPeerOverrides9Reference ?? hmz();
        // Wraps an already existing native object. NativeObjectReference is reused as the
        // default-interface reference only when the runtime type is exactly AutomationPeer. For
        // any subclass the field stays null, so the first default-interface call goes through hmi.
        protected internal AutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType returns the runtime type, so a subclass built through this constructor fails
            // the comparison even though it is an AutomationPeer.
            if (GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer))
            {
                // Assigns through the init accessor, which is allowed only during construction.
                // This writes _automationPeerReference directly and bypasses the lazy getter.
                _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer = NativeObjectReference;
            }
        }
        // Composition constructor for derived peers. It passes the activation factory, interface
        // IID and marshaling type to the base constructor and adds no work of its own, so every
        // cached interface reference starts null and is resolved on first use.
        protected AutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        // Same as the composed variant, but for the sealed-derived marker type. The first
        // parameter only picks this overload and is forwarded unchanged.
        protected AutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        // Callback-based variant that forwards the activation callback, IID, marshaling type and
        // extra activation arguments to the base. It seeds no interface reference here.
        protected AutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        // Sealed-derived form of the callback constructor, forwarding the same four arguments
        // unchanged to the base.
        protected AutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        // Static query that needs no peer instance. It goes through the statics factory reference,
        // which the property near the end of the class creates on the first call and reuses
        // afterwards.
        public static global::System.Boolean ListenerExists(global::Windows.UI.Xaml.Automation.Peers.AutomationEvents eventId)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerStaticsMethods.ListenerExists(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics, eventId);
        }
        // Static method that goes through the third statics factory reference, which is also
        // created on first read and then kept.
        public static global::Windows.UI.Xaml.Automation.Peers.RawElementProviderRuntimeId GenerateRawElementProviderRuntimeId()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerStatics3Methods.GenerateRawElementProviderRuntimeId(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics3);
        }
        // True only when the runtime type is exactly AutomationPeer, the same test the
        // native-reference constructor uses before seeding the default reference. Any subclass
        // reports false.
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer);
        // Reports whether an IID belongs to the override set. Example: the IID of
        // IAutomationPeerOverrides3 matches the third comparison and returns true. An IID outside
        // the eight listed ones, which include no Overrides7, gets its answer from the base class.
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides6 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides8 || iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides9 || base.IsOverridableInterface(iid);
        }
        // Hands the default interface out as a value to internal callers. If the reference has not
        // been resolved yet, this call runs hmi first.
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer.AsValue();
        }
        // Forwards the pattern request through the default interface and returns whatever object
        // the helper produces. This method is not virtual; its overridable counterpart is
        // GetPatternCore.
        public global::System.Object GetPattern(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetPattern(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer, patternInterface);
        }
        // Raises the event named by eventId through the default interface. ListenerExists takes
        // the same AutomationEvents type.
        public void RaiseAutomationEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationEvents eventId)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.RaiseAutomationEvent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer, eventId);
        }
        // Passes the property identifier and both values, typed as object, to the helper in the
        // order property, old, new. Swapping the last two arguments would report the change
        // backwards.
        public void RaisePropertyChangedEvent(global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, global::System.Object oldValue, global::System.Object newValue)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.RaisePropertyChangedEvent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer, automationProperty, oldValue, newValue);
        }
        // Members from here to GetLiveSetting all go through the default interface, and most of
        // them have a protected Core counterpart further down. This one pairs with
        // GetAcceleratorKeyCore.
        public global::System.String GetAcceleratorKey()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetAcceleratorKey(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Access-key string from the default interface; the overridable counterpart is
        // GetAccessKeyCore.
        public global::System.String GetAccessKey()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetAccessKey(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns the AutomationControlType value produced by the helper; the counterpart is
        // GetAutomationControlTypeCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlType()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetAutomationControlType(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Automation identifier string; the counterpart is GetAutomationIdCore.
        public global::System.String GetAutomationId()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetAutomationId(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns a Windows.Foundation.Rect, a value type, so the caller gets its own copy of the
        // rectangle.
        public global::Windows.Foundation.Rect GetBoundingRectangle()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetBoundingRectangle(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns the child peers as an IList; GetChildrenCore returns the same list type for
        // derived peers to override.
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetChildren()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetChildren(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Class-name string; the counterpart is GetClassNameCore.
        public global::System.String GetClassName()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetClassName(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns a Point value; the counterpart is GetClickablePointCore.
        public global::Windows.Foundation.Point GetClickablePoint()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetClickablePoint(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Help-text string; the counterpart is GetHelpTextCore.
        public global::System.String GetHelpText()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetHelpText(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Item-status string; the counterpart is GetItemStatusCore.
        public global::System.String GetItemStatus()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetItemStatus(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Item-type string; the counterpart is GetItemTypeCore.
        public global::System.String GetItemType()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetItemType(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns another AutomationPeer rather than a string; the counterpart is
        // GetLabeledByCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetLabeledBy()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetLabeledBy(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Localized control-type string; the counterpart is GetLocalizedControlTypeCore.
        public global::System.String GetLocalizedControlType()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetLocalizedControlType(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Name string; the counterpart is GetNameCore.
        public global::System.String GetName()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetName(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns an AutomationOrientation value; the counterpart is GetOrientationCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation GetOrientation()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetOrientation(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Boolean focus query; the counterpart is HasKeyboardFocusCore.
        public global::System.Boolean HasKeyboardFocus()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.HasKeyboardFocus(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // The content-element and control-element queries each call their own helper and pair with
        // IsContentElementCore and IsControlElementCore.
        public global::System.Boolean IsContentElement()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsContentElement(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        public global::System.Boolean IsControlElement()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsControlElement(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Enabled-state query; the counterpart is IsEnabledCore.
        public global::System.Boolean IsEnabled()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsEnabled(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Focusability query; the counterpart is IsKeyboardFocusableCore.
        public global::System.Boolean IsKeyboardFocusable()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsKeyboardFocusable(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Offscreen query; the counterpart is IsOffscreenCore.
        public global::System.Boolean IsOffscreen()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsOffscreen(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Password query; the counterpart is IsPasswordCore.
        public global::System.Boolean IsPassword()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsPassword(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Required-field query; the counterpart is IsRequiredForFormCore.
        public global::System.Boolean IsRequiredForForm()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.IsRequiredForForm(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Action with no result; the overridable counterpart is SetFocusCore.
        public void SetFocus()
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.SetFocus(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Returns the parent peer. No Core counterpart exists in this class, so derived peers
        // cannot change this through an override here.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetParent()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetParent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Action with no result and no Core counterpart; it only calls the helper on the default
        // interface.
        public void InvalidatePeer()
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.InvalidatePeer(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // Hit test that passes the Point by value to the helper; the counterpart is
        // GetPeerFromPointCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetPeerFromPoint(global::Windows.Foundation.Point point)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetPeerFromPoint(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer, point);
        }
        // Last of the default-interface getters with a Core counterpart, here GetLiveSettingCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting GetLiveSetting()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.GetLiveSetting(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer);
        }
        // First of the third-interface members. If none of them has run yet, this call resolves
        // the reference through hmk. It returns a plain object.
        public global::System.Object Navigate(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.Navigate(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3, direction);
        }
        // Passes the point unchanged; the parameter name states that it is in window coordinates.
        public global::System.Object GetElementFromPoint(global::Windows.Foundation.Point pointInWindowCoordinates)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetElementFromPoint(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3, pointInWindowCoordinates);
        }
        // Returns the focused element as a plain object through the third interface; the
        // counterpart is GetFocusedElementCore.
        public global::System.Object GetFocusedElement()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetFocusedElement(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3);
        }
        // Uses the second interface, so the first call of this method or GetControlledPeers
        // resolves it through hmj.
        public void ShowContextMenu()
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer2Methods.ShowContextMenu(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer2);
        }
        // Returns a read-only list, unlike GetChildren, which returns an IList.
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeers()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer2Methods.GetControlledPeers(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer2);
        }
        // Annotations come back as an IList through the third interface; the counterpart is
        // GetAnnotationsCore.
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotations()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetAnnotations(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3);
        }
        // Sets the parent through the third interface. The public GetParent reads through the
        // default interface instead, so the two use different references.
        public void SetParent(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.SetParent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3, peer);
        }
        // Forwards the change type and the read-only list of changed strings to the helper as
        // given.
        public void RaiseTextEditTextChangedEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationTextEditChangeType automationTextEditChangeType, global::System.Collections.Generic.IReadOnlyList<global::System.String> changedData)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.RaiseTextEditTextChangedEvent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3, automationTextEditChangeType, changedData);
        }
        // Integer position within its set through the third interface; the counterpart is
        // GetPositionInSetCore.
        public global::System.Int32 GetPositionInSet()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetPositionInSet(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3);
        }
        // Integer size of the set; paired with GetPositionInSet and backed by GetSizeOfSetCore.
        public global::System.Int32 GetSizeOfSet()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetSizeOfSet(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3);
        }
        // Integer level through the third interface; the counterpart is GetLevelCore.
        public global::System.Int32 GetLevel()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.GetLevel(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3);
        }
        // Passes the structure change type together with the affected child peer.
        public void RaiseStructureChangedEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType structureChangeType, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer child)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer3Methods.RaiseStructureChangedEvent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3, structureChangeType, child);
        }
        // Fourth-interface member; the first call of this method or GetLocalizedLandmarkType runs
        // hml.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkType()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer4Methods.GetLandmarkType(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer4);
        }
        // Localized landmark string from the fourth interface; the counterpart is
        // GetLocalizedLandmarkTypeCore.
        public global::System.String GetLocalizedLandmarkType()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer4Methods.GetLocalizedLandmarkType(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer4);
        }
        // Fifth-interface query; the first call among IsPeripheral, IsDataValidForForm and
        // GetFullDescription runs hmm.
        public global::System.Boolean IsPeripheral()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer5Methods.IsPeripheral(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer5);
        }
        // Form-validity query from the fifth interface; the counterpart is IsDataValidForFormCore.
        public global::System.Boolean IsDataValidForForm()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer5Methods.IsDataValidForForm(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer5);
        }
        // Full-description string from the fifth interface; the counterpart is
        // GetFullDescriptionCore.
        public global::System.String GetFullDescription()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer5Methods.GetFullDescription(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer5);
        }
        // Returns the culture as an Int32, not as a culture object, through the sixth interface.
        public global::System.Int32 GetCulture()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer6Methods.GetCulture(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer6);
        }
        // The only member on the seventh interface. It passes kind, processing, display string and
        // activity id in that order.
        public void RaiseNotificationEvent(global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationKind notificationKind, global::Windows.UI.Xaml.Automation.Peers.AutomationNotificationProcessing notificationProcessing, global::System.String displayString, global::System.String activityId)
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer7Methods.RaiseNotificationEvent(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer7, notificationKind, notificationProcessing, displayString, activityId);
        }
        // Only public member on the eighth interface; the counterpart is GetHeadingLevelCore.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel GetHeadingLevel()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer8Methods.GetHeadingLevel(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer8);
        }
        // Only public member on the ninth interface; the counterpart is IsDialogCore.
        public global::System.Boolean IsDialog()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeer9Methods.IsDialog(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer9);
        }
        // Protected conversion from a raw provider to its peer, through the protected interface
        // resolved by hmr.
        protected global::Windows.UI.Xaml.Automation.Peers.AutomationPeer PeerFromProvider(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple provider)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtectedMethods.PeerFromProvider(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerProtected, provider);
        }
        // Reverse of PeerFromProvider, sharing the same protected-interface reference.
        protected global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple ProviderFromPeer(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerProtectedMethods.ProviderFromPeer(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerProtected, peer);
        }
        // Supplies the first overrides interface as a value for IWindowsRuntimeInterface callers.
        // The first call resolves it through hms.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides.AsValue();
        }
        // Default behavior for the pattern lookup, which calls the native base implementation
        // through the first overrides interface. A derived peer overrides this and may call base
        // to keep the native result.
        protected virtual global::System.Object GetPatternCore(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetPatternCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides, patternInterface);
        }
        // Explicit interface member that calls the virtual method. Callers through
        // IAutomationPeerOverrides reach a derived override, and the native base is reached only
        // when that override calls base.
        global::System.Object global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetPatternCore(global::Windows.UI.Xaml.Automation.Peers.PatternInterface patternInterface)
        {
            return GetPatternCore(patternInterface);
        }
        // Native base behavior for the accelerator key; each Core method below follows the same
        // shape as GetPatternCore.
        protected virtual global::System.String GetAcceleratorKeyCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetAcceleratorKeyCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        // Each explicit IAutomationPeerOverrides member from here on only forwards to its virtual
        // method of the same name.
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetAcceleratorKeyCore()
        {
            return GetAcceleratorKeyCore();
        }
        protected virtual global::System.String GetAccessKeyCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetAccessKeyCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetAccessKeyCore()
        {
            return GetAccessKeyCore();
        }
        // Returns the native base control type; overriding this changes what callers through the
        // overrides interface receive.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationControlType GetAutomationControlTypeCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetAutomationControlTypeCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationControlType global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetAutomationControlTypeCore()
        {
            return GetAutomationControlTypeCore();
        }
        protected virtual global::System.String GetAutomationIdCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetAutomationIdCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetAutomationIdCore()
        {
            return GetAutomationIdCore();
        }
        // Base rectangle from native code, returned by value.
        protected virtual global::Windows.Foundation.Rect GetBoundingRectangleCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetBoundingRectangleCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.Foundation.Rect global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetBoundingRectangleCore()
        {
            return GetBoundingRectangleCore();
        }
        // Base child list from native code; an override may build and return its own IList
        // instead.
        protected virtual global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetChildrenCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetChildrenCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetChildrenCore()
        {
            return GetChildrenCore();
        }
        protected virtual global::System.String GetClassNameCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetClassNameCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetClassNameCore()
        {
            return GetClassNameCore();
        }
        protected virtual global::Windows.Foundation.Point GetClickablePointCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetClickablePointCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.Foundation.Point global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetClickablePointCore()
        {
            return GetClickablePointCore();
        }
        protected virtual global::System.String GetHelpTextCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetHelpTextCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetHelpTextCore()
        {
            return GetHelpTextCore();
        }
        protected virtual global::System.String GetItemStatusCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetItemStatusCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetItemStatusCore()
        {
            return GetItemStatusCore();
        }
        protected virtual global::System.String GetItemTypeCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetItemTypeCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetItemTypeCore()
        {
            return GetItemTypeCore();
        }
        // Base labeled-by peer from native code.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetLabeledByCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetLabeledByCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetLabeledByCore()
        {
            return GetLabeledByCore();
        }
        protected virtual global::System.String GetLocalizedControlTypeCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetLocalizedControlTypeCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetLocalizedControlTypeCore()
        {
            return GetLocalizedControlTypeCore();
        }
        // Base name from native code.
        protected virtual global::System.String GetNameCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetNameCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetNameCore()
        {
            return GetNameCore();
        }
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation GetOrientationCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetOrientationCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationOrientation global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetOrientationCore()
        {
            return GetOrientationCore();
        }
        // Base keyboard-focus state from native code.
        protected virtual global::System.Boolean HasKeyboardFocusCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.HasKeyboardFocusCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.HasKeyboardFocusCore()
        {
            return HasKeyboardFocusCore();
        }
        protected virtual global::System.Boolean IsContentElementCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsContentElementCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsContentElementCore()
        {
            return IsContentElementCore();
        }
        protected virtual global::System.Boolean IsControlElementCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsControlElementCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsControlElementCore()
        {
            return IsControlElementCore();
        }
        protected virtual global::System.Boolean IsEnabledCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsEnabledCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsEnabledCore()
        {
            return IsEnabledCore();
        }
        protected virtual global::System.Boolean IsKeyboardFocusableCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsKeyboardFocusableCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsKeyboardFocusableCore()
        {
            return IsKeyboardFocusableCore();
        }
        protected virtual global::System.Boolean IsOffscreenCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsOffscreenCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsOffscreenCore()
        {
            return IsOffscreenCore();
        }
        protected virtual global::System.Boolean IsPasswordCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsPasswordCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsPasswordCore()
        {
            return IsPasswordCore();
        }
        protected virtual global::System.Boolean IsRequiredForFormCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.IsRequiredForFormCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.IsRequiredForFormCore()
        {
            return IsRequiredForFormCore();
        }
        // Native base focus action with no result.
        protected virtual void SetFocusCore()
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.SetFocusCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        // Dispatches virtually, so a derived SetFocusCore runs instead of the native base.
        void global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.SetFocusCore()
        {
            SetFocusCore();
        }
        // Base hit test from native code, given the point by value.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer GetPeerFromPointCore(global::Windows.Foundation.Point point)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetPeerFromPointCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides, point);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetPeerFromPointCore(global::Windows.Foundation.Point point)
        {
            return GetPeerFromPointCore(point);
        }
        // Last Core method on the first overrides interface.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting GetLiveSettingCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverridesMethods.GetLiveSettingCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides.GetLiveSettingCore()
        {
            return GetLiveSettingCore();
        }
        // Supplies the second overrides interface as a value; the first call resolves it through
        // hmt.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2.AsValue();
        }
        // Native base context-menu action through the second overrides interface.
        protected virtual void ShowContextMenuCore()
        {
            global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2Methods.ShowContextMenuCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2);
        }
        void global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2.ShowContextMenuCore()
        {
            ShowContextMenuCore();
        }
        // Base controlled-peer list from native code, read-only.
        protected virtual global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetControlledPeersCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2Methods.GetControlledPeersCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2);
        }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2.GetControlledPeersCore()
        {
            return GetControlledPeersCore();
        }
        // Supplies the third overrides interface as a value; the first call resolves it through
        // hmu.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3.AsValue();
        }
        // Native base navigation, returning a plain object for the requested direction.
        protected virtual global::System.Object NavigateCore(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.NavigateCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3, direction);
        }
        global::System.Object global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.NavigateCore(global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction)
        {
            return NavigateCore(direction);
        }
        // Base element hit test in window coordinates.
        protected virtual global::System.Object GetElementFromPointCore(global::Windows.Foundation.Point pointInWindowCoordinates)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetElementFromPointCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3, pointInWindowCoordinates);
        }
        global::System.Object global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetElementFromPointCore(global::Windows.Foundation.Point pointInWindowCoordinates)
        {
            return GetElementFromPointCore(pointInWindowCoordinates);
        }
        // Base focused element from native code.
        protected virtual global::System.Object GetFocusedElementCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetFocusedElementCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3);
        }
        global::System.Object global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetFocusedElementCore()
        {
            return GetFocusedElementCore();
        }
        // Base annotation list from native code.
        protected virtual global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotationsCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetAnnotationsCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3);
        }
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetAnnotationsCore()
        {
            return GetAnnotationsCore();
        }
        // Base position within the set.
        protected virtual global::System.Int32 GetPositionInSetCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetPositionInSetCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3);
        }
        global::System.Int32 global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetPositionInSetCore()
        {
            return GetPositionInSetCore();
        }
        // Base set size.
        protected virtual global::System.Int32 GetSizeOfSetCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetSizeOfSetCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3);
        }
        global::System.Int32 global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetSizeOfSetCore()
        {
            return GetSizeOfSetCore();
        }
        // Base level; last Core method on the third overrides interface.
        protected virtual global::System.Int32 GetLevelCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3Methods.GetLevelCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3);
        }
        global::System.Int32 global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides3.GetLevelCore()
        {
            return GetLevelCore();
        }
        // Supplies the fourth overrides interface as a value; the first call resolves it through
        // hmv.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4.AsValue();
        }
        // Base landmark type from native code.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkTypeCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4Methods.GetLandmarkTypeCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4.GetLandmarkTypeCore()
        {
            return GetLandmarkTypeCore();
        }
        // Base localized landmark string.
        protected virtual global::System.String GetLocalizedLandmarkTypeCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4Methods.GetLocalizedLandmarkTypeCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides4.GetLocalizedLandmarkTypeCore()
        {
            return GetLocalizedLandmarkTypeCore();
        }
        // Supplies the fifth overrides interface as a value; the first call resolves it through
        // hmw.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5.AsValue();
        }
        // Base peripheral flag from native code.
        protected virtual global::System.Boolean IsPeripheralCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.IsPeripheralCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.IsPeripheralCore()
        {
            return IsPeripheralCore();
        }
        // Base form-validity flag.
        protected virtual global::System.Boolean IsDataValidForFormCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.IsDataValidForFormCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.IsDataValidForFormCore()
        {
            return IsDataValidForFormCore();
        }
        // Base full-description string.
        protected virtual global::System.String GetFullDescriptionCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.GetFullDescriptionCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.String global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.GetFullDescriptionCore()
        {
            return GetFullDescriptionCore();
        }
        // Base described-by sequence, typed as IEnumerable of peers rather than a list.
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetDescribedByCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.GetDescribedByCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.GetDescribedByCore()
        {
            return GetDescribedByCore();
        }
        // Base flows-to sequence, also an IEnumerable of peers.
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetFlowsToCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.GetFlowsToCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.GetFlowsToCore()
        {
            return GetFlowsToCore();
        }
        // Base flows-from sequence, the counterpart of GetFlowsToCore.
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> GetFlowsFromCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5Methods.GetFlowsFromCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5);
        }
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides5.GetFlowsFromCore()
        {
            return GetFlowsFromCore();
        }
        // Supplies the sixth overrides interface as a value; the first call resolves it through
        // hmx.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides6.AsValue();
        }
        // Base culture value as an Int32.
        protected virtual global::System.Int32 GetCultureCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6Methods.GetCultureCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides6);
        }
        global::System.Int32 global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides6.GetCultureCore()
        {
            return GetCultureCore();
        }
        // Supplies the eighth overrides interface as a value; the first call resolves it through
        // hmy.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides8.AsValue();
        }
        // Base heading level from native code.
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel GetHeadingLevelCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8Methods.GetHeadingLevelCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides8);
        }
        global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides8.GetHeadingLevelCore()
        {
            return GetHeadingLevelCore();
        }
        // Supplies the ninth overrides interface as a value; the first call resolves it through
        // hmz.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides9.AsValue();
        }
        // Base dialog flag from native code.
        protected virtual global::System.Boolean IsDialogCore()
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9Methods.IsDialogCore(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides9);
        }
        // Dispatches virtually to IsDialogCore, so a derived override runs.
        global::System.Boolean global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides9.IsDialogCore()
        {
            return IsDialogCore();
        }
        // Getter and setter both go through the default interface. The helper overload that takes
        // a value performs the set.
        public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer EventsSource { get => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.EventsSource(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer); set => global::ABI.Windows.UI.Xaml.Automation.Peers.IAutomationPeerMethods.EventsSource(_objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeer, value); }

        // Slow path of the default-interface property. NoInlining keeps this method out of the
        // getter's body, so the getter stays a field read plus a null check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmi()
        {
            // Asks the native object for the interface by its IID, then publishes the result with
            // CompareExchange, which writes only if the field is still null. As is evaluated
            // before the exchange, so a thread that lost a race has still done the lookup, but its
            // result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer), null);
            // Returns the field, not the local result of As. Example: threads A and B both miss, A
            // stores first, and B's exchange sees non-null, so both return A's reference.
            return _automationPeerReference;
        }

        // Same publish-once pattern for the second interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmj()
        {
            // CompareExchange with null as the comparand leaves an already-set reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer2), null);
            return _automationPeer2Reference;
        }

        // Same pattern for the third interface, which backs ten public members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmk()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer3), null);
            return _automationPeer3Reference;
        }

        // Same pattern for the fourth interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hml()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer4), null);
            return _automationPeer4Reference;
        }

        // Same pattern for the fifth interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmm()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer5), null);
            return _automationPeer5Reference;
        }

        // Same pattern for the sixth interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmn()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer6Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer6), null);
            return _automationPeer6Reference;
        }

        // Same pattern for the seventh interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer7Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer7), null);
            return _automationPeer7Reference;
        }

        // Same pattern for the eighth interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmp()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer8Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer8), null);
            return _automationPeer8Reference;
        }

        // Same pattern for the ninth interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmq()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeer9Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeer9), null);
            return _automationPeer9Reference;
        }

        // Same pattern for the protected interface used by the peer/provider conversions.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmr()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerProtectedReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerProtected), null);
            return _automationPeerProtectedReference;
        }

        // Same pattern for the first overrides interface, which backs the largest group of Core
        // methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hms()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverridesReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides), null);
            return _automationPeerOverridesReference;
        }

        // Same pattern for the second overrides interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmt()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides2), null);
            return _automationPeerOverrides2Reference;
        }

        // Same pattern for the third overrides interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmu()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides3), null);
            return _automationPeerOverrides3Reference;
        }

        // Same pattern for the fourth overrides interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmv()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides4), null);
            return _automationPeerOverrides4Reference;
        }

        // Same pattern for the fifth overrides interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmw()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides5), null);
            return _automationPeerOverrides5Reference;
        }

        // Same pattern for the sixth overrides interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmx()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides6Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides6), null);
            return _automationPeerOverrides6Reference;
        }

        // Same pattern for the eighth overrides interface. No method handles a seventh, because
        // the class implements none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmy()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides8Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides8), null);
            return _automationPeerOverrides8Reference;
        }

        // Same pattern for the ninth overrides interface, the last of the lazy resolvers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hmz()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _automationPeerOverrides9Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerOverrides9), null);
            return _automationPeerOverrides9Reference;
        }

        // Static statics-factory reference stored in the property's implicit backing field. The
        // ??= operator fetches the activation factory for the runtime class name with the statics
        // IID on the first read and returns the stored value on later reads.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics);

        // Same caching for the third statics interface, which GenerateRawElementProviderRuntimeId
        // uses. It requests the factory for the same runtime class name but a different IID.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.AutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IAutomationPeerStatics3);
    }
}
#pragma warning restore 0108
