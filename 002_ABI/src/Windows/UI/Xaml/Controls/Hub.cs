/*
 * Exposes the Hub control to .NET as a projection over a native Windows Runtime object. Every
 * instance member forwards through one of two interface references: IHub for sections, headers,
 * orientation, scrolling and events, and ISemanticZoomInformation for the zoom members. Each
 * reference is obtained lazily by querying the base NativeObjectReference and is cached with a
 * compare-exchange, except that an instance whose exact type is Hub gets its IHub reference
 * directly in the constructor. Static dependency-property identifiers instead go through an
 * activation-factory reference that is fetched by runtime class name on first use. The two events
 * are backed by event-source objects that are created on the first subscribe or unsubscribe and
 * bound to the IHub reference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Hub")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Sections")]
    [global::ABI.Windows.UI.Xaml.Controls.HubComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IHub))]
    public partial class Hub :
        global::Windows.UI.Xaml.Controls.Control,
        global::Windows.UI.Xaml.Controls.ISemanticZoomInformation,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>
    {
        /// <summary>
        /// Backing store for the IHub reference. It stays null until the constructor seeds it for
        /// an exact Hub or until InitializeObjRefIHub publishes a queried reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHub;

        /// <summary>
        /// Every IHub-based member reads this property. A non-null backing field short-circuits the
        /// getter; otherwise InitializeObjRefIHub runs the query. The init accessor lets the
        /// constructor seed the field without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHub
        {
            get => _objRefIHub ?? InitializeObjRefIHub();

            init => _objRefIHub = value;
        }

        /// <summary>
        /// Backing store for the ISemanticZoomInformation reference. Unlike IHub, no constructor
        /// ever seeds it, so the first zoom member or GetInterface call triggers the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISemanticZoomInformation;

        /// <summary>
        /// Read by all zoom methods, the zoom properties and the explicit GetInterface, so each of
        /// them can be the first caller that performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation
        {
            get => _objRefISemanticZoomInformation ?? InitializeObjRefISemanticZoomInformation();
        }

        /// <summary>
        /// Wrapper that connects managed SectionHeaderClick handlers to the native event. It stays
        /// null until the first add or remove.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerEventSource _sectionHeaderClickEventSource;

        private global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerEventSource _eventSource_SectionHeaderClick
        {
            get => _sectionHeaderClickEventSource ?? CreateSectionHeaderClickEventSource();
        }

        /// <summary>
        /// Same role as the SectionHeaderClick source, for SectionsInViewChanged. It is cached in
        /// its own field, so using one event never creates the other's source.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerEventSource _sectionsInViewChangedEventSource;

        private global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerEventSource _eventSource_SectionsInViewChanged
        {
            get => _sectionsInViewChangedEventSource ?? CreateSectionsInViewChangedEventSource();
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHubFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIHubStatics;

        /// <summary>
        /// Wraps an existing native object. Only when the runtime type is exactly Hub is the passed
        /// reference stored as the IHub interface, saving the later As query. For a subclass the
        /// field stays null, and IHub is queried on first use.
        /// </summary>
        protected internal Hub(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Hub))
            {
                _objRef_Windows_UI_Xaml_Controls_IHub = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The activation-token constructors pass everything to Control and cache nothing here.
        /// Instances built this way therefore always reach IHub through the lazy query.
        /// </summary>
        protected Hub(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected Hub(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// The callback-based constructors also forward everything to Control, including the
        /// additional activation arguments, and likewise leave the IHub field null.
        /// </summary>
        protected Hub(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected Hub(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.DefaultSectionIndex"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.DefaultSectionIndex"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty DefaultSectionIndexProperty
        {
            // Each identifier is read through the IHubStatics factory reference. The first read of
            // any of these static properties therefore triggers the factory lookup, and later
            // reads reuse the stored reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.DefaultSectionIndexProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.Header"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.Header"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.HeaderTemplate"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.HeaderTemplate"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.IsActiveView"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.IsActiveView"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.IsActiveViewProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.IsZoomedInView"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.IsZoomedInView"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty
        {
            // The IsActiveView and IsZoomedInView identifiers come from IHubStatics, even though
            // the instance values of those properties go through ISemanticZoomInformation.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.IsZoomedInViewProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets the identifier for the <see cref="Hub.Orientation" /> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.Orientation" /> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <summary>
        /// Gets a value that identifies the <see cref="Hub.SemanticZoomOwner"/> dependency property.
        /// </summary>
        /// <value>The identifier for the <see cref="Hub.SemanticZoomOwner"/> dependency property.</value>
        public static global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty
        {
            // SemanticZoomOwner follows the same split: its identifier comes from the statics, and
            // its value comes from the zoom interface.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubStaticsMethods.SemanticZoomOwnerProperty(_objRef_Windows_UI_Xaml_Controls_IHubStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Hub);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Hands out the IHub reference as a WindowsRuntimeObjectReferenceValue. If the field is
        /// still null, the IHub query runs first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IHub.AsValue();
        }

        public void ScrollToSection(global::Windows.UI.Xaml.Controls.HubSection section)
        {
            // Passes the section straight to IHubMethods with no check here on whether it belongs
            // to Sections.
            global::ABI.Windows.UI.Xaml.Controls.IHubMethods.ScrollToSection(_objRef_Windows_UI_Xaml_Controls_IHub, section);
        }

        /// <summary>
        /// Builds the SectionHeaderClick source bound to the IHub reference. CompareExchange stores
        /// it only if the field is still null, so when two threads race, only one instance is kept.
        /// Returning the field rather than the new object means both threads get the stored one.
        /// NoInlining keeps this creation path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerEventSource CreateSectionHeaderClickEventSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sectionHeaderClickEventSource, new global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IHub, 17), null);
            return _sectionHeaderClickEventSource;
        }

        /// <summary>
        /// Both accessors go through the lazy source, so even a remove of a handler that was never
        /// added creates the source and the IHub reference.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandler SectionHeaderClick
        {
            add => _eventSource_SectionHeaderClick.Subscribe(value);
            remove => _eventSource_SectionHeaderClick.Unsubscribe(value);
        }

        /// <summary>
        /// Uses the same publish-once pattern as the SectionHeaderClick source, bound to the same
        /// IHub reference but stored in a separate field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerEventSource CreateSectionsInViewChangedEventSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _sectionsInViewChangedEventSource, new global::ABI.Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IHub, 19), null);
            return _sectionsInViewChangedEventSource;
        }

        /// <summary>
        /// Subscriptions follow the same path as SectionHeaderClick, through their own separately
        /// cached source.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SectionsInViewChangedEventHandler SectionsInViewChanged
        {
            add => _eventSource_SectionsInViewChanged.Subscribe(value);
            remove => _eventSource_SectionsInViewChanged.Unsubscribe(value);
        }

        // IWindowsRuntimeInterface<ISemanticZoomInformation>.GetInterface()
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.ISemanticZoomInformation>.GetInterface()
            => _objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation.AsValue();

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.InitializeViewChange" />
        public void InitializeViewChange()
        {
            // Each zoom method forwards to ISemanticZoomInformationMethods on the lazily queried
            // zoom reference. Whichever is called first performs the As query, and none of them
            // touches IHub.
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.InitializeViewChange(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChange" />
        public void CompleteViewChange()
        {
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChange(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.MakeVisible" />
        public void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item)
        {
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.MakeVisible(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, item);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeFrom" />
        public void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            // Source and destination are forwarded in the order given. This wrapper neither
            // inspects nor validates either location.
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeFrom(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeTo" />
        public void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeTo(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeFrom" />
        public void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeFrom(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeTo" />
        public void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination)
        {
            global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeTo(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, source, destination);
        }

        /// <summary>
        /// The instance properties are split by interface: DefaultSectionIndex, Header,
        /// HeaderTemplate, Orientation and the section collections use IHub, while IsActiveView,
        /// IsZoomedInView and SemanticZoomOwner use ISemanticZoomInformation.
        /// </summary>
        public int DefaultSectionIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.DefaultSectionIndex(_objRef_Windows_UI_Xaml_Controls_IHub);
            // The setter passes the index through with no range check in this wrapper, so negative
            // or out-of-range values reach IHubMethods unchanged.
            set => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.DefaultSectionIndex(_objRef_Windows_UI_Xaml_Controls_IHub, value);
        }

        public object Header
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.Header(_objRef_Windows_UI_Xaml_Controls_IHub);
            // Header is typed as object, so any value is accepted here and handed to IHubMethods
            // for marshaling.
            set => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.Header(_objRef_Windows_UI_Xaml_Controls_IHub, value);
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IHub);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IHub, value);
        }

        public bool IsActiveView
        {
            // Reads and writes go through the zoom interface. Touching this property before any
            // IHub member therefore triggers only the ISemanticZoomInformation query.
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        public bool IsZoomedInView
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        public global::Windows.UI.Xaml.Controls.Orientation Orientation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IHub);
            set => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.Orientation(_objRef_Windows_UI_Xaml_Controls_IHub, value);
        }

        /// <summary>
        /// There is no setter. The header collection is whatever IHubMethods returns on each read,
        /// and changes are made through that vector.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<object> SectionHeaders
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.SectionHeaders(_objRef_Windows_UI_Xaml_Controls_IHub);
        }

        /// <summary>
        /// Sections has no setter. ContentPropertyAttribute names Sections, so child elements in
        /// markup populate the list returned here. Each read calls IHubMethods again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> Sections
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.Sections(_objRef_Windows_UI_Xaml_Controls_IHub);
        }

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection> SectionsInView
        {
            // Read-only and fetched anew on each read, so callers holding an earlier result are
            // not guaranteed to see the same list instance.
            get => global::ABI.Windows.UI.Xaml.Controls.IHubMethods.SectionsInView(_objRef_Windows_UI_Xaml_Controls_IHub);
        }

        public global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner
        {
            // The owner is stored and read through the zoom interface, not IHub.
            get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation);
            set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(_objRef_Windows_UI_Xaml_Controls_ISemanticZoomInformation, value);
        }

        /// <summary>
        /// Queries the native object for IHub with As and the IHub IID, then stores the result only
        /// if the field is still null. A reference from a losing concurrent query is not stored,
        /// and returning the field gives every caller the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefIHub()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIHub, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHub), null);
            return _objRefIHub;
        }

        /// <summary>
        /// Follows the same publish-once pattern for ISemanticZoomInformation, keyed by its own IID
        /// and stored in its own field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefISemanticZoomInformation()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISemanticZoomInformation, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISemanticZoomInformation), null);
            return _objRefISemanticZoomInformation;
        }

        /// <summary>
        /// Activation factory for the runtime class, requested with the IHubStatics IID and kept in
        /// the property's own backing field through ??=. Unlike the instance references, this is a
        /// plain null-coalescing assignment, so concurrent first reads may each fetch a factory and
        /// the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHubStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Hub", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHubStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (the classes whose events it types, and HubSectionHeaderClickEventHandlerImpl, whose Invoke gives the parameters); the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    /// <summary>
    /// Represents the method that will handle the SectionHeaderClick event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C0248FAB-716A-58CA-A4D9-FCB52724DE75")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventHandlerComWrappersMarshaller]
    public delegate void HubSectionHeaderClickEventHandler(global::System.Object sender, global::Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs e);
}
