/*
 * Exposes HubSection as a projection over a native Windows Runtime object, forwarding every
 * instance property through a single IHubSection interface reference. That reference is cached
 * lazily: an instance whose exact type is HubSection receives it in the constructor, while any
 * other instance queries the base NativeObjectReference on first use and publishes the result with
 * a compare-exchange. Dependency-property identifiers are read through a static IHubSectionStatics
 * activation-factory reference, fetched by runtime class name the first time any identifier is
 * read. ContentPropertyAttribute makes ContentTemplate the target of markup content.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.HubSection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "ContentTemplate")]
    [global::ABI.Windows.UI.Xaml.Controls.HubSectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IHubSection))]
    public partial class HubSection :
        global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Backing store for the IHubSection reference. It stays null until the constructor seeds
        /// it or InitializeObjRefIHubSection publishes one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHubSection;

        /// <summary>
        /// All four instance properties and GetDefaultInterface read this property. The init
        /// accessor lets the constructor seed the field without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHubSection
        {
            get => _objRefIHubSection ?? InitializeObjRefIHubSection();

            init => _objRefIHubSection = value;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHubSectionFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHubSectionStatics;

        /// <summary>
        /// When the runtime type is exactly HubSection, the wrapped reference is stored as the
        /// IHubSection interface. A subclass skips this, so its field stays null until
        /// InitializeObjRefIHubSection runs.
        /// </summary>
        protected internal HubSection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSection))
            {
                _objRef_Windows_UI_Xaml_Controls_IHubSection = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The activation-token and callback constructors forward to Control and set nothing here,
        /// so instances built through them always take the lazy query path.
        /// </summary>
        protected HubSection(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected HubSection(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected HubSection(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected HubSection(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="HubSection.ContentTemplate"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="HubSection.ContentTemplate"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty
        {
            // Each identifier getter calls IHubSectionStaticsMethods with the factory reference.
            // The first read of any of the four identifiers triggers the factory lookup.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionStaticsMethods.ContentTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IHubSectionStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="HubSection.Header"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="HubSection.Header"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IHubSectionStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="HubSection.HeaderTemplate"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="HubSection.HeaderTemplate"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IHubSectionStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="HubSection.IsHeaderInteractive"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="HubSection.IsHeaderInteractive"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty IsHeaderInteractiveProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionStaticsMethods.IsHeaderInteractiveProperty(_objRef_Windows_UI_Xaml_Controls_IHubSectionStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.HubSection);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the IHubSection reference as a value, running the IHubSection query first if the
        /// field is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IHubSection.AsValue();
        }

        /// <summary>
        /// ContentTemplate is the content property named on the class, so a template written as a
        /// section's child in markup maps to it. Reads and writes forward to IHubSection with no
        /// local state.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate ContentTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IHubSection);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IHubSection, value);
        }

        public object Header
        {
            // Header accepts any object and is forwarded as is, separately from Hub's own Header
            // property.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.Header(_objRef_Windows_UI_Xaml_Controls_IHubSection);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.Header(_objRef_Windows_UI_Xaml_Controls_IHubSection, value);
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IHubSection);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IHubSection, value);
        }

        public bool IsHeaderInteractive
        {
            // Forwarded without local state, so a read right after a set returns whatever the
            // native object reports.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.IsHeaderInteractive(_objRef_Windows_UI_Xaml_Controls_IHubSection);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubSectionMethods.IsHeaderInteractive(_objRef_Windows_UI_Xaml_Controls_IHubSection, value);
        }

        /// <summary>
        /// Queries IHubSection with As and stores the result only if the field is still null.
        /// Returning the field means racing callers all get the one stored reference. NoInlining
        /// keeps this path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefIHubSection()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIHubSection, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHubSection), null);
            return _objRefIHubSection;
        }

        /// <summary>
        /// Activation factory for HubSection, requested with the IHubSectionStatics IID and kept in
        /// the property's own backing field through ??=. Concurrent first reads may each fetch a
        /// factory, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHubSectionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.HubSection", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHubSectionStatics);
    }
}
