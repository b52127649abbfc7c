/*
 * Gives managed code static access to automation property identifiers held by the native runtime,
 * grouped into twelve sealed wrapper classes that share one shape. In each class, every public
 * static getter first reads a private static factory reference. On first use that reference is
 * fetched by runtime class name and statics-interface IID, then stored in a private static field
 * that later reads reuse. The getter passes the reference to a matching static method in the ABI
 * layer, which makes the call and returns the value. Instances come only from an existing native
 * object reference given to the internal constructor, and no public static member reads instance
 * state.
 */
namespace Windows.UI.Xaml.Automation
{
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.DragPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.DragPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IDragPatternIdentifiers))]
    public sealed partial class DragPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands back the base object's NativeObjectReference under a name tied to the default
        /// interface. It holds no state of its own, so it always reflects the reference the
        /// constructor gave to the base.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can create a wrapper. It takes a native object
        /// reference that was already obtained and passes it to the base unchanged. None of the
        /// static getters below need an instance.
        /// </summary>
        internal DragPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Cache for the statics factory reference, shared by every static getter of this class. It
        /// starts null and is filled by the lazy accessor at the end of the class. Each class in
        /// this namespace has its own cache field, so filling this one does nothing for the others.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDragPatternIdentifiersStatics;
        /// <summary>
        /// Trace of a first read in the process: the cache is null, so the accessor fetches the
        /// factory for the class name and statics IID, stores it and passes it on. A later read of
        /// DropEffectsProperty, GrabbedItemsProperty or IsGrabbedProperty finds the cache set and
        /// skips the fetch.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty DropEffectProperty
        {
            // The ABI method is called anew on every read. This class keeps no copy of the
            // returned AutomationProperty, so two reads are two calls.
            get => ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiersStaticsMethods.DropEffectProperty(_objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics);
        }
        /// <summary>
        /// Shares the same cached factory reference as DropEffectProperty. The two getters differ
        /// only in which ABI method they call.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty DropEffectsProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiersStaticsMethods.DropEffectsProperty(_objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty GrabbedItemsProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiersStaticsMethods.GrabbedItemsProperty(_objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty IsGrabbedProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IDragPatternIdentifiersStaticsMethods.IsGrabbedProperty(_objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed to true for this class whatever reference it wraps, so the base class sees every
        /// instance's native reference as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID passed in and never reads the parameter, so no interface of
        /// this wrapper counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Uses ??= so that GetActivationFactory runs only while the cache is still null. The class
        /// name string and the IID must name the statics interface that the ABI methods call
        /// through, or every getter above receives the wrong reference. The assignment takes no
        /// lock: threads that reach it together before the first store may each fetch a reference,
        /// and the field keeps the last one stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics => _IDragPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.DragPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IDragPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.DropTargetPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IDropTargetPatternIdentifiers))]
    public sealed partial class DropTargetPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base NativeObjectReference; like the Drag wrapper, it adds no field and no
        /// extra reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDropTargetPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Only code in this assembly can call it. The wrapped reference goes straight to the base,
        /// and nothing else is set up here.
        /// </summary>
        internal DropTargetPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Null until either getter below is first read, then shared by both for the rest of the
        /// process.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDropTargetPatternIdentifiersStatics;
        /// <summary>
        /// Reading this first fetches and stores the factory. Reading DropTargetEffectsProperty
        /// afterwards reuses it, so the two reads together cost one fetch and two ABI calls.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty DropTargetEffectProperty
        {
            // Each read goes through the ABI method with the cached reference, and no result is
            // kept in this class.
            get => ABI.Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiersStaticsMethods.DropTargetEffectProperty(_objRef_Windows_UI_Xaml_Automation_IDropTargetPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty DropTargetEffectsProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiersStaticsMethods.DropTargetEffectsProperty(_objRef_Windows_UI_Xaml_Automation_IDropTargetPatternIdentifiersStatics);
        }
        /// <summary>
        /// Same fixed answer as in every wrapper in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Ignores the IID and always reports false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lazily fetches the DropTargetPatternIdentifiers statics factory; the string and IID here
        /// must stay paired with the IDropTargetPatternIdentifiersStaticsMethods calls above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IDropTargetPatternIdentifiersStatics => _IDropTargetPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.DropTargetPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IDropTargetPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IExpandCollapsePatternIdentifiers))]
    public sealed partial class ExpandCollapsePatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the inherited NativeObjectReference; it does not touch the static cache.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IExpandCollapsePatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Wraps a reference the caller already holds; instances play no part in reading
        /// ExpandCollapseStateProperty.
        /// </summary>
        internal ExpandCollapsePatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Serves a single getter, so it is filled on the first read of ExpandCollapseStateProperty
        /// and reused by every later read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IExpandCollapsePatternIdentifiersStatics;
        /// <summary>
        /// Only public property of this class, so the factory fetched for it serves nothing else
        /// here.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty ExpandCollapseStateProperty
        {
            // Forwards the cached reference to the ABI method on every access and returns what
            // that method yields.
            get => ABI.Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiersStaticsMethods.ExpandCollapseStateProperty(_objRef_Windows_UI_Xaml_Automation_IExpandCollapsePatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed to true, matching the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// First access stores the factory for ExpandCollapsePatternIdentifiers; later accesses
        /// return the stored reference without calling GetActivationFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IExpandCollapsePatternIdentifiersStatics => _IExpandCollapsePatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.ExpandCollapsePatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IExpandCollapsePatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.GridItemPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.GridItemPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGridItemPatternIdentifiers))]
    public sealed partial class GridItemPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the base native reference, kept beside the static members but not used by them.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor that hands the given reference to the base and does nothing more.
        /// </summary>
        internal GridItemPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// One cache for all five grid-item getters below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IGridItemPatternIdentifiersStatics;
        /// <summary>
        /// Column, ColumnSpan, ContainingGrid, Row and RowSpan all pass this class's cached
        /// reference, so reading all five in turn fetches the factory once and makes five ABI
        /// calls.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty ColumnProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStaticsMethods.ColumnProperty(_objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty ColumnSpanProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStaticsMethods.ColumnSpanProperty(_objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty ContainingGridProperty
        {
            // Like its siblings, this returns an AutomationProperty identifier from the ABI call
            // and keeps no copy of it in this class.
            get => ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStaticsMethods.ContainingGridProperty(_objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty RowProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStaticsMethods.RowProperty(_objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty RowSpanProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStaticsMethods.RowSpanProperty(_objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false; the IID argument is not read.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Null-coalescing assignment: the factory for GridItemPatternIdentifiers is fetched only
        /// while the cache is null and stored for the five getters to share.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics => _IGridItemPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.GridItemPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IGridItemPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.GridPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.GridPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGridPatternIdentifiers))]
    public sealed partial class GridPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Exposes the base reference under the IGridPatternIdentifiers name.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IGridPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Only this assembly can construct it; the reference passes to the base unchanged.
        /// </summary>
        internal GridPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Separate from the GridItem cache even though the names are close; each class fetches its
        /// own factory.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IGridPatternIdentifiersStatics;
        /// <summary>
        /// The first read of either ColumnCountProperty or RowCountProperty fills the cache, and
        /// the other then reuses it.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty ColumnCountProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IGridPatternIdentifiersStaticsMethods.ColumnCountProperty(_objRef_Windows_UI_Xaml_Automation_IGridPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty RowCountProperty
        {
            // Same path as ColumnCountProperty, ending in a different ABI method.
            get => ABI.Windows.UI.Xaml.Automation.IGridPatternIdentifiersStaticsMethods.RowCountProperty(_objRef_Windows_UI_Xaml_Automation_IGridPatternIdentifiersStatics);
        }
        /// <summary>
        /// Constant true, as in every wrapper here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Constant false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetches the GridPatternIdentifiers statics factory once the cache is found null, then
        /// returns the stored reference on each later call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IGridPatternIdentifiersStatics => _IGridPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.GridPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IGridPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMultipleViewPatternIdentifiers))]
    public sealed partial class MultipleViewPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the inherited native reference without adding state.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IMultipleViewPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Takes an existing native reference; the constructor does no validation of its own.
        /// </summary>
        internal MultipleViewPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Shared by CurrentViewProperty and SupportedViewsProperty.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IMultipleViewPatternIdentifiersStatics;
        /// <summary>
        /// Reading this fills the shared cache on first use and then calls the ABI method with it.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty CurrentViewProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiersStaticsMethods.CurrentViewProperty(_objRef_Windows_UI_Xaml_Automation_IMultipleViewPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty SupportedViewsProperty
        {
            // Reuses the cached reference if CurrentViewProperty was read first; otherwise this
            // read performs the fetch.
            get => ABI.Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiersStaticsMethods.SupportedViewsProperty(_objRef_Windows_UI_Xaml_Automation_IMultipleViewPatternIdentifiersStatics);
        }
        /// <summary>
        /// Always true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false; no interface of this wrapper can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lazy fetch keyed by the MultipleViewPatternIdentifiers class name and its statics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IMultipleViewPatternIdentifiersStatics => _IMultipleViewPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.MultipleViewPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IMultipleViewPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.RangeValuePatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IRangeValuePatternIdentifiers))]
    public sealed partial class RangeValuePatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Base reference alias, not used by the static getters.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor; callers outside this assembly reach only the static members.
        /// </summary>
        internal RangeValuePatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// One cache for the six range-value getters.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IRangeValuePatternIdentifiersStatics;
        /// <summary>
        /// Six getters share this class's cache: reading IsReadOnly, LargeChange, Maximum, Minimum,
        /// SmallChange and Value once each means one factory fetch and six ABI calls.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty IsReadOnlyProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.IsReadOnlyProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty LargeChangeProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.LargeChangeProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty MaximumProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.MaximumProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty MinimumProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.MinimumProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty SmallChangeProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.SmallChangeProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty ValueProperty
        {
            // Like the other five, this returns an AutomationProperty identifier, not the
            // control's current value.
            get => ABI.Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed to true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Fixed to false regardless of IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fills the RangeValuePatternIdentifiers cache on first call; no later call replaces the
        /// stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics => _IRangeValuePatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.RangeValuePatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IRangeValuePatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.ScrollPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.ScrollPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IScrollPatternIdentifiers))]
    public sealed partial class ScrollPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of NativeObjectReference for the scroll wrapper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Wraps a supplied reference; building an instance has no effect on the static cache.
        /// </summary>
        internal ScrollPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Shared by the six AutomationProperty getters and by NoScroll.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IScrollPatternIdentifiersStatics;
        /// <summary>
        /// Horizontal getters, NoScroll and vertical getters all pass the same cached reference, so
        /// any one of them can be the read that triggers the fetch.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty HorizontalScrollPercentProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.HorizontalScrollPercentProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty HorizontalViewSizeProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.HorizontalViewSizeProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty HorizontallyScrollableProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.HorizontallyScrollableProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        /// <summary>
        /// Unlike every other getter in this namespace, it yields a double rather than an
        /// AutomationProperty. The value comes from the ABI call on each read, and this class holds
        /// no constant for it.
        /// </summary>
        public static double NoScroll
        {
            // Goes through the same cached factory as the property identifiers, so reading it
            // first also fills the cache for them.
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.NoScroll(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty VerticalScrollPercentProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.VerticalScrollPercentProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty VerticalViewSizeProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.VerticalViewSizeProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty VerticallyScrollableProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IScrollPatternIdentifiersStaticsMethods.VerticallyScrollableProperty(_objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
        }
        /// <summary>
        /// Always true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, whatever IID is given.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lazily fetches the ScrollPatternIdentifiers statics factory; the string and IID must
        /// describe the interface that supplies both the identifiers and NoScroll.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics => _IScrollPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.ScrollPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IScrollPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ISelectionItemPatternIdentifiers))]
    public sealed partial class SelectionItemPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base native reference for the selection-item wrapper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISelectionItemPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Internal; the reference is stored by the base only.
        /// </summary>
        internal SelectionItemPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Shared by IsSelectedProperty and SelectionContainerProperty, and separate from the
        /// SelectionPatternIdentifiers cache.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ISelectionItemPatternIdentifiersStatics;
        /// <summary>
        /// The first of the two getters to be read performs the factory fetch; the other reuses the
        /// result.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty IsSelectedProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiersStaticsMethods.IsSelectedProperty(_objRef_Windows_UI_Xaml_Automation_ISelectionItemPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty SelectionContainerProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiersStaticsMethods.SelectionContainerProperty(_objRef_Windows_UI_Xaml_Automation_ISelectionItemPatternIdentifiersStatics);
        }
        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Constant false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetch-once accessor for the SelectionItemPatternIdentifiers factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISelectionItemPatternIdentifiersStatics => _ISelectionItemPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.SelectionItemPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ISelectionItemPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.SelectionPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.SelectionPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ISelectionPatternIdentifiers))]
    public sealed partial class SelectionPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the inherited reference; the static members below do not use it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Only this assembly can build instances; construction leaves the static cache untouched.
        /// </summary>
        internal SelectionPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// One cache for the three selection getters; CanSelectMultipleProperty,
        /// IsSelectionRequiredProperty and SelectionProperty together cost one fetch.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ISelectionPatternIdentifiersStatics;
        public static Windows.UI.Xaml.Automation.AutomationProperty CanSelectMultipleProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStaticsMethods.CanSelectMultipleProperty(_objRef_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty IsSelectionRequiredProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStaticsMethods.IsSelectionRequiredProperty(_objRef_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty SelectionProperty
        {
            // Each read calls the ABI method again with the cached reference.
            get => ABI.Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStaticsMethods.SelectionProperty(_objRef_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Fixed false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fills the SelectionPatternIdentifiers cache on first use and returns it unchanged
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiersStatics => _ISelectionPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.SelectionPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ISelectionPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ISpreadsheetItemPatternIdentifiers))]
    public sealed partial class SpreadsheetItemPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Base reference under the spreadsheet-item interface name.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISpreadsheetItemPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor passing the reference to the base.
        /// </summary>
        internal SpreadsheetItemPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Serves only FormulaProperty.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ISpreadsheetItemPatternIdentifiersStatics;
        /// <summary>
        /// Sole public property, so its first read is the only point at which this class fetches
        /// its factory.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty FormulaProperty
        {
            // Calls the ABI method on each access; no result is kept here.
            get => ABI.Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiersStaticsMethods.FormulaProperty(_objRef_Windows_UI_Xaml_Automation_ISpreadsheetItemPatternIdentifiersStatics);
        }
        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lazy fetch for SpreadsheetItemPatternIdentifiers, keyed by its class name and statics
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ISpreadsheetItemPatternIdentifiersStatics => _ISpreadsheetItemPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.SpreadsheetItemPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ISpreadsheetItemPatternIdentifiersStatics);
    }
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.StylesPatternIdentifiers")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [ABI.Windows.UI.Xaml.Automation.StylesPatternIdentifiersComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IStylesPatternIdentifiers))]
    public sealed partial class StylesPatternIdentifiers : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of the base native reference for the styles wrapper.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiers => this.NativeObjectReference;
        /// <summary>
        /// Hands the given reference to the base; nothing else is set up.
        /// </summary>
        internal StylesPatternIdentifiers(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Shared by all seven style getters below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IStylesPatternIdentifiersStatics;
        /// <summary>
        /// Seven getters pass this cache, so reading ExtendedProperties, FillColor,
        /// FillPatternColor, FillPatternStyle, Shape, StyleId and StyleName once each costs one
        /// factory fetch and seven ABI calls.
        /// </summary>
        public static Windows.UI.Xaml.Automation.AutomationProperty ExtendedPropertiesProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.ExtendedPropertiesProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty FillColorProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.FillColorProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty FillPatternColorProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.FillPatternColorProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty FillPatternStyleProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.FillPatternStyleProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty ShapeProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.ShapeProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty StyleIdProperty
        {
            // Same pattern as its siblings: cached factory in, AutomationProperty out, nothing
            // stored.
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.StyleIdProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        public static Windows.UI.Xaml.Automation.AutomationProperty StyleNameProperty
        {
            get => ABI.Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStaticsMethods.StyleNameProperty(_objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
        }
        /// <summary>
        /// Fixed true, matching every wrapper in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, ignoring the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fetches the StylesPatternIdentifiers statics factory only while the cache is null. After
        /// the first store, every style getter reuses that reference for the life of the process,
        /// since nothing here resets the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics => _IStylesPatternIdentifiersStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.StylesPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IStylesPatternIdentifiersStatics);
    }
}
