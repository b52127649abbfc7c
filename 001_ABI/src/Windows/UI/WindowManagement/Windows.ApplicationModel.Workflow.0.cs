/*
 * Wraps native window-management objects as managed classes. Each class holds a reference to a
 * native object, and every property read, setter and method call passes that reference to a static
 * helper in the ABI namespace, which makes the native call. No value is kept on the managed side,
 * so each read reflects the native object at that moment. Instances are built from an existing
 * native object reference, so callers get them from other native calls rather than creating them.
 * AppWindowFrame also reaches a second frame-style interface, and
 * AppWindowPresentationConfiguration allows managed subclasses, of which
 * CompactOverlayPresentationConfiguration is the one shown.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to...
// Generated Files

#pragma warning restore 0169
#pragma warning restore 0649
namespace Windows.UI.WindowManagement
{
#pragma warning disable CS0169
    /// <summary>
    /// Read-only view of which aspects of a window changed in one change notification. Each Did...
    /// flag is a separate native query on the same event-args object, so reading several flags
    /// makes several native calls and none of the answers are cached.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowChangedEventArgs))]
    /// <KeyIsWinRTType><Name>AppWindowChangedEventArgs</Name></KeyIsWinRTType>
    public sealed class AppWindowChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so these getters need no
        /// separate interface lookup or backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Built only from an existing native reference, and internal, so code outside this
        /// assembly receives instances rather than creating them.
        /// </summary>
        internal AppWindowChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Always true here because the class is sealed, so an instance is never a managed
        /// subclass; AppWindowPresentationConfiguration returns true only for its exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this class is treated as overridable, whatever the iid is; the in
        /// modifier passes the Guid by reference instead of copying it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every flag follows the same pattern: the default reference goes to the ABI helper, and
        /// its bool comes back unchanged.
        /// </summary>
        public bool DidAvailableWindowPresentationsChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidAvailableWindowPresentationsChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidDisplayRegionsChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidDisplayRegionsChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidFrameChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidFrameChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidSizeChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidSizeChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidTitleBarChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidTitleBarChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidVisibilityChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidVisibilityChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidWindowPresentationChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidWindowPresentationChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
        public bool DidWindowingEnvironmentChange
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowChangedEventArgsMethods.DidWindowingEnvironmentChange(this._objRef_Windows_UI_WindowManagement_IAppWindowChangedEventArgs);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Lets a close-request handler veto the close through Cancel, or take a deferral for
    /// asynchronous work. Both go straight to the native object, so a value written to Cancel is
    /// held natively and not in this wrapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowCloseRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgs))]
    /// <KeyIsWinRTType><Name>AppWindowCloseRequestedEventArgs</Name></KeyIsWinRTType>
    public sealed class AppWindowCloseRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs => this.NativeObjectReference;
        internal AppWindowCloseRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns whatever Deferral the native object hands back for this request; the wrapper
        /// keeps no reference to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.GetDeferral(this._objRef_Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs);
        }
        public bool Cancel
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.Cancel(this._objRef_Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs);
            // The setter writes through to the native object, so a later get reads the native
            // value back rather than a cached copy.
            set => global::ABI.Windows.UI.WindowManagement.IAppWindowCloseRequestedEventArgsMethods.Cancel(this._objRef_Windows_UI_WindowManagement_IAppWindowCloseRequestedEventArgs, value);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Carries the reason a window closed, as an AppWindowClosedReason read from the native object
    /// on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowClosedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowClosedEventArgs))]
    /// <KeyIsWinRTType><Name>AppWindowClosedEventArgs</Name></KeyIsWinRTType>
    public sealed class AppWindowClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowClosedEventArgs => this.NativeObjectReference;
        internal AppWindowClosedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.WindowManagement.AppWindowClosedReason Reason
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowClosedEventArgsMethods.Reason(this._objRef_Windows_UI_WindowManagement_IAppWindowClosedEventArgs);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowFrame))]
    /// <KeyIsWinRTType><Name>AppWindowFrame</Name></KeyIsWinRTType>
    public sealed partial class AppWindowFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the frame-style interface reference. It is separate from the default
        /// interface because the style get and set calls go through a different native interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_WindowManagement_IAppWindowFrameStyle;
        /// <summary>
        /// Returns the field when it is non-null, and otherwise the result of
        /// Make_Windows_UI_WindowManagement_IAppWindowFrameStyle. Both GetFrameStyle and
        /// SetFrameStyle go through this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowFrameStyle => this.__Windows_UI_WindowManagement_IAppWindowFrameStyle ?? this.Make_Windows_UI_WindowManagement_IAppWindowFrameStyle();
        /// <summary>
        /// The default interface is the native reference itself and is used only by
        /// DragRegionVisuals.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowFrame => this.NativeObjectReference;
        internal AppWindowFrame(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_WindowManagement_IAppWindowFrameStyle()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.__Windows_UI_WindowManagement_IAppWindowFrameStyle, this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IAppWindowFrameStyle), null);
            return this.__Windows_UI_WindowManagement_IAppWindowFrameStyle;
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reads through the frame-style reference, not the default one; SetFrameStyle uses the
        /// same reference, so a style that is set and then read travels the same native path.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowFrameStyle GetFrameStyle()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.GetFrameStyle(this._objRef_Windows_UI_WindowManagement_IAppWindowFrameStyle);
        }
        public void SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            global::ABI.Windows.UI.WindowManagement.IAppWindowFrameStyleMethods.SetFrameStyle(this._objRef_Windows_UI_WindowManagement_IAppWindowFrameStyle, frameStyle);
        }
        /// <summary>
        /// Returns the list that the ABI helper builds from the default interface. There is no
        /// setter, so the property cannot be replaced; callers can only use the list it returns.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> DragRegionVisuals
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowFrameMethods.DragRegionVisuals(this._objRef_Windows_UI_WindowManagement_IAppWindowFrame);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Describes where a window sits. Offset, Size and DisplayRegion are three separate native
    /// reads, so values read one after another come from separate calls and are not one captured
    /// snapshot.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowPlacement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPlacementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowPlacement))]
    /// <KeyIsWinRTType><Name>AppWindowPlacement</Name></KeyIsWinRTType>
    public sealed class AppWindowPlacement : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowPlacement => this.NativeObjectReference;
        internal AppWindowPlacement(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.DisplayRegion(this._objRef_Windows_UI_WindowManagement_IAppWindowPlacement);
        }
        public global::Windows.Foundation.Point Offset
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.Offset(this._objRef_Windows_UI_WindowManagement_IAppWindowPlacement);
        }
        public global::Windows.Foundation.Size Size
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPlacementMethods.Size(this._objRef_Windows_UI_WindowManagement_IAppWindowPlacement);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowPresentationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration))]
    /// <KeyIsWinRTType><Name>AppWindowPresentationConfiguration</Name></KeyIsWinRTType>
    public partial class AppWindowPresentationConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the default-interface reference of this unsealed base class. It stays
        /// null for subclass instances until the getter falls back to
        /// Make_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration
        {
            // Returns the stored reference, or the result of
            // Make_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration when none was
            // set. For subclass instances this fallback is the usual path, because the constructor
            // stores the reference only for the exact base type.
            get => this.__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration ?? this.Make_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration();
            // The init accessor lets the constructor assign the backing field through the
            // property, and the reference cannot be reassigned through it afterwards.
            init => this.__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration, this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration), null);
            return this.__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        }
        /// <summary>
        /// Hands the default interface out as a WindowsRuntimeObjectReferenceValue through AsValue,
        /// going through the same getter, so a subclass instance also gets the base-interface
        /// reference here.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration.AsValue();
        }
        /// <summary>
        /// When the runtime type is exactly this class, the native reference is the default
        /// interface and is stored directly. A subclass uses NativeObjectReference as its own
        /// default interface, as CompactOverlayPresentationConfiguration does, so for it the field
        /// is left null and is resolved later by the getter.
        /// </summary>
        protected internal AppWindowPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (this.GetType() == typeof(AppWindowPresentationConfiguration))
            {
                _objRef_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// This constructor and the three below it only forward to the base. DerivedComposed and
        /// DerivedSealed choose the activation mode. The first pair starts from an activation
        /// factory reference, and the second pair starts from a factory callback plus extra
        /// activation arguments. None of them set the backing field, so the getter fallback
        /// supplies the interface.
        /// </summary>
        protected AppWindowPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected AppWindowPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected AppWindowPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected AppWindowPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact base type. A subclass inherits false unless it overrides this,
        /// as the sealed CompactOverlayPresentationConfiguration does.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(AppWindowPresentationConfiguration);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read through the base interface even on subclass instances, so on those it goes through
        /// the getter fallback described above.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowPresentationKind Kind
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.Kind(this._objRef_Windows_UI_WindowManagement_IAppWindowPresentationConfiguration);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Queries and switches a window's presentation mode. GetConfiguration reports the current
    /// configuration, and IsPresentationSupported checks a kind. The two RequestPresentation
    /// overloads take either a full configuration object or just a kind, and both return the native
    /// call's bool unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowPresenter))]
    /// <KeyIsWinRTType><Name>AppWindowPresenter</Name></KeyIsWinRTType>
    public sealed class AppWindowPresenter : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowPresenter => this.NativeObjectReference;
        internal AppWindowPresenter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration GetConfiguration()
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.GetConfiguration(this._objRef_Windows_UI_WindowManagement_IAppWindowPresenter);
        }
        /// <summary>
        /// Only asks whether the native presenter supports the kind; it does not change the
        /// presentation.
        /// </summary>
        public bool IsPresentationSupported(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.IsPresentationSupported(this._objRef_Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        }
        /// <summary>
        /// Passes the caller's configuration object to the native presenter; the wrapper does not
        /// check it.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration configuration)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(this._objRef_Windows_UI_WindowManagement_IAppWindowPresenter, configuration);
        }
        /// <summary>
        /// Overload for callers that need only a kind and no extra configuration; it returns the
        /// same kind of bool result as the configuration overload.
        /// </summary>
        public bool RequestPresentation(global::Windows.UI.WindowManagement.AppWindowPresentationKind presentationKind)
        {
            return global::ABI.Windows.UI.WindowManagement.IAppWindowPresenterMethods.RequestPresentation(this._objRef_Windows_UI_WindowManagement_IAppWindowPresenter, presentationKind);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Exposes OccludingRect, the rectangle the native object reports for this occlusion, read
    /// again on every access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.AppWindowTitleBarOcclusion")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.AppWindowTitleBarOcclusionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion))]
    /// <KeyIsWinRTType><Name>AppWindowTitleBarOcclusion</Name></KeyIsWinRTType>
    public sealed class AppWindowTitleBarOcclusion : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion => this.NativeObjectReference;
        internal AppWindowTitleBarOcclusion(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Rect OccludingRect
        {
            get => global::ABI.Windows.UI.WindowManagement.IAppWindowTitleBarOcclusionMethods.OccludingRect(this._objRef_Windows_UI_WindowManagement_IAppWindowTitleBarOcclusion);
        }
    }
#pragma warning restore CS0169
#pragma warning disable CS0169
    /// <summary>
    /// Sealed subclass of AppWindowPresentationConfiguration that adds no public members of its
    /// own. It uses NativeObjectReference as its default interface and keeps one static activation
    /// factory reference for the whole type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.CompactOverlayPresentationConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration))]
    /// <KeyIsWinRTType><Name>CompactOverlayPresentationConfiguration</Name></KeyIsWinRTType>
    public sealed class CompactOverlayPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration
    {
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and null until the first
        /// lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_ICompactOverlayPresentationConfiguration => this.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration
        {
            get
            {
                // Reuses the cached factory only when it is non-null and belongs to the current
                // context; otherwise it fetches the factory by class name and overwrites the
                // cache. For example, the first call stores the factory. A later call from another
                // context finds IsInCurrentContext false and replaces it, so the cache holds the
                // factory of whichever context looked it up last.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory = __Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration;
                if (activationFactory is not null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                return __Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration");
            }
        }

        public CompactOverlayPresentationConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_WindowManagement_CompactOverlayPresentationConfiguration, in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_ICompactOverlayPresentationConfiguration, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Goes through the protected internal base constructor. Because GetType() there is this
        /// subclass, the base leaves its own interface field unset.
        /// </summary>
        internal CompactOverlayPresentationConfiguration(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Overrides the base's exact-type check back to true, which holds because this class is
        /// sealed and can have no further subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base implementation, which returns false for every iid, so the result is
        /// the same as in the base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    }
#pragma warning restore CS0169
}
