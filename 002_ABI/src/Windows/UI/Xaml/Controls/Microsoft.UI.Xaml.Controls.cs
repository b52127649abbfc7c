/*
 * Wraps several Windows Runtime navigation-view classes as .NET types that hold a native object
 * reference and forward each member to a static ABI helper. Each helper call is given the
 * reference for the interface that declares that member. Secondary and default interface
 * references are obtained on demand by querying NativeObjectReference for an interface IID. They
 * are cached with Interlocked.CompareExchange so that concurrent first callers share one stored
 * reference. Static dependency-property identifiers come from activation factories fetched by
 * runtime class name and held in static fields, and unsealed classes decide per runtime type
 * whether their native reference can be unwrapped.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Sealed wrapper with no data members of its own. The runtime class name attribute binds it to
    /// the native class, and the marshaller attribute names the ABI type associated with converting
    /// instances. The default-interface attribute tells the projection which interface the wrapped
    /// reference is expected to be.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs))]
    public sealed class NavigationViewBackRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The sealed wrapper treats the reference held by the base as the default interface
        /// itself, so reads need no extra interface query and no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewBackRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only code inside this assembly can build an instance, and only around an existing native
        /// reference. No public constructor exists, so managed code cannot activate a new one of
        /// these.
        /// </summary>
        internal NavigationViewBackRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Returns true for every instance because the class is sealed. No managed subclass can add
        /// state, so the native reference alone fully represents the object when it is handed back
        /// across the boundary.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID because a sealed wrapper has no managed overrides of any
        /// native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
    /// <summary>
    /// Same sealed, reference-only wrapper shape as the back-requested args, plus one property read
    /// from the native object.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgs")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewDisplayModeChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgs))]
    public sealed class NavigationViewDisplayModeChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Like the other sealed args, the base reference doubles as the default interface
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewDisplayModeChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Built only by marshalling code from an existing native reference; there is no way to
        /// activate one from managed code.
        /// </summary>
        internal NavigationViewDisplayModeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Sealed, so the native reference can always stand in for the managed object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read from the native object on every access; nothing is cached, so repeated reads
        /// reflect whatever the native side currently reports.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewDisplayMode DisplayMode => global::ABI.Windows.UI.Xaml.Controls.INavigationViewDisplayModeChangedEventArgsMethods.DisplayMode(_objRef_Windows_UI_Xaml_Controls_INavigationViewDisplayModeChangedEventArgs);
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewItem")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem))]
    public partial class NavigationViewItem : global::Windows.UI.Xaml.Controls.NavigationViewItemBase
    {
        /// <summary>
        /// Cache for the default interface reference. It is set directly by the reference-taking
        /// constructor when the runtime type is exactly NavigationViewItem; otherwise it stays null
        /// until the first read through the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        /// <summary>
        /// Cache for the second interface reference, filled on first use by CreateItem2ObjRef and
        /// then reused for SelectsOnInvoked.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _item2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;

        /// <summary>
        /// The getter returns the cached reference or falls through to the slow creation path. The
        /// init accessor exists so the constructor can seed the cache without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItem
        {
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            init => _defaultInterfaceObjRef = value;
        }
        /// <summary>
        /// Lazily resolved second interface. The first access performs an interface query on the
        /// native object, and later accesses return the cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItem2 => _item2ObjRef ?? CreateItem2ObjRef();

        /// <summary>
        /// Wraps an existing native object. Only when the runtime type is exactly
        /// NavigationViewItem is the incoming reference assumed to already be the default interface
        /// and stored. For a managed subclass the cache stays null, and the getter queries for the
        /// interface on first use instead.
        /// </summary>
        protected internal NavigationViewItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewItem))
            {
                _objRef_Windows_UI_Xaml_Controls_INavigationViewItem = base.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Activation path for a composed managed subclass. The base creates the native object from
        /// the factory reference, IID and marshaling type. Nothing is seeded here, so the default
        /// interface is resolved lazily later.
        /// </summary>
        protected NavigationViewItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Same as the composed variant but tagged DerivedSealed, letting the base choose the
        /// sealed-derived activation route; the default interface cache is again left for lazy
        /// resolution.
        /// </summary>
        protected NavigationViewItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Activation through a callback instead of a factory reference, passing extra activation
        /// arguments to the base. The subclass supplies the callback, so this class adds no logic.
        /// </summary>
        protected NavigationViewItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based activation for the sealed-derived case; all work happens in the base
        /// constructor.
        /// </summary>
        protected NavigationViewItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each read calls the statics interface again and returns what the native side gives back.
        /// Only the factory reference is cached, not the DependencyProperty object.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemStaticsMethods.CompactPaneLengthProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemStaticsMethods.IconProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemStatics);
        /// <summary>
        /// This identifier lives on the second statics interface, so it goes through a separate
        /// factory reference queried with a different IID.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectsOnInvokedProperty => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemStatics2Methods.SelectsOnInvokedProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemStatics2);
        /// <summary>
        /// True only when the object is exactly NavigationViewItem. A managed subclass may carry
        /// its own state and overrides, so its native reference alone does not represent it and is
        /// not unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItem);
        /// <summary>
        /// Leaves the overridable-interface decision to the base class rather than fixing it as the
        /// sealed wrappers do.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Forces lazy resolution of the default interface if needed and returns it in value form
        /// for marshalling code in this assembly.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_INavigationViewItem.AsValue();
        /// <summary>
        /// Read-only here; the value is fetched through the default interface on each access.
        /// </summary>
        public double CompactPaneLength => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemMethods.CompactPaneLength(_objRef_Windows_UI_Xaml_Controls_INavigationViewItem);
        /// <summary>
        /// Both accessors go straight to the native object through the default interface, so
        /// setting Icon keeps no managed copy.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement Icon { get => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemMethods.Icon(_objRef_Windows_UI_Xaml_Controls_INavigationViewItem); set => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemMethods.Icon(_objRef_Windows_UI_Xaml_Controls_INavigationViewItem, value); }
        /// <summary>
        /// Uses the second interface, so the first get or set triggers CreateItem2ObjRef.
        /// </summary>
        public bool SelectsOnInvoked { get => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItem2Methods.SelectsOnInvoked(_objRef_Windows_UI_Xaml_Controls_INavigationViewItem2); set => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItem2Methods.SelectsOnInvoked(_objRef_Windows_UI_Xaml_Controls_INavigationViewItem2, value); }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the small property getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // As runs before the exchange, so racing threads may each obtain a reference.
            // CompareExchange stores only the first, and each caller then reads the field, so
            // every caller gets the same stored reference; a loser's result is simply discarded.
            // The IID here comes from the projected interface type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem).GUID), null);
            return _defaultInterfaceObjRef;
        }

        /// <summary>
        /// Cold path for the second interface, kept out of line like the default-interface creator.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItem2ObjRef()
        {
            // Same first-writer-wins exchange as the default interface, using the IID from the
            // shared interface IID table; every caller returns the stored field, not its own query
            // result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _item2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItem2), null);
            return _item2ObjRef;
        }

        /// <summary>
        /// Fetched once per process via ??= and then reused with no context check. The assignment
        /// is not atomic, so concurrent first readers may each fetch a factory and the last write
        /// stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationViewItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemStatics);

        /// <summary>
        /// Separate factory reference for the second statics interface, cached the same way as the
        /// first.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationViewItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemStatics2);
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewItemBase")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemBase))]
    public partial class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem
    {
        /// <summary>
        /// Cache for the base class's own default interface. It is distinct from the
        /// default-interface caches in derived classes, which each query their own interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;

        /// <summary>
        /// Returns the cache or resolves it on first use; init lets the constructor seed it for an
        /// exact-type instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemBase
        {
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            init => _defaultInterfaceObjRef = value;
        }
        /// <summary>
        /// Subclass constructors such as NavigationViewItem's reach here too, but the type check
        /// fails for them. The cache is then left null and the base interface is queried separately
        /// when needed.
        /// </summary>
        protected internal NavigationViewItemBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewItemBase))
            {
                _objRef_Windows_UI_Xaml_Controls_INavigationViewItemBase = base.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Composed activation forwarded unchanged to ListViewItem's constructor chain.
        /// </summary>
        protected NavigationViewItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Sealed-derived activation forwarded unchanged to the base chain.
        /// </summary>
        protected NavigationViewItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Callback-driven composed activation with extra arguments, passed straight to the base.
        /// </summary>
        protected NavigationViewItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-driven sealed-derived activation, passed straight to the base.
        /// </summary>
        protected NavigationViewItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// For a NavigationViewItem or any other subclass this returns false, and each subclass
        /// answers for itself with its own exact-type check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItemBase);
        /// <summary>
        /// Defers to ListViewItem's rule for which interfaces managed code may override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Resolves the base interface if needed and returns it as a value for in-assembly
        /// marshalling.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_INavigationViewItemBase.AsValue();

        /// <summary>
        /// Out-of-line creation path so the getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // First writer wins; callers that lose the race discard their queried reference and
            // return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemBase), null);
            return _defaultInterfaceObjRef;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewItemHeader")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemHeaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemHeader))]
    public partial class NavigationViewItemHeader : global::Windows.UI.Xaml.Controls.NavigationViewItemBase
    {
        /// <summary>
        /// Default interface cache; seeded by the constructor only for exact
        /// NavigationViewItemHeader instances.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Lazy getter with an init accessor for seeding from the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemHeader
        {
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            init => _defaultInterfaceObjRef = value;
        }
        /// <summary>
        /// When a managed subclass wraps the object, the header interface is queried on demand
        /// rather than assumed.
        /// </summary>
        protected internal NavigationViewItemHeader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewItemHeader))
            {
                _objRef_Windows_UI_Xaml_Controls_INavigationViewItemHeader = base.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Composed activation; all creation happens in the base chain.
        /// </summary>
        protected NavigationViewItemHeader(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Sealed-derived activation; all creation happens in the base chain.
        /// </summary>
        protected NavigationViewItemHeader(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Callback-based composed activation with extra arguments, forwarded as is.
        /// </summary>
        protected NavigationViewItemHeader(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based sealed-derived activation, forwarded as is.
        /// </summary>
        protected NavigationViewItemHeader(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Unwrappable only for the exact type, matching the rule in the other unsealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItemHeader);
        /// <summary>
        /// Overridable-interface rules come from the base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the header interface in value form, creating the cached reference on first call.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_INavigationViewItemHeader.AsValue();

        /// <summary>
        /// Rarely taken path kept out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // Stores the queried header interface only if no other thread stored one first, then
            // returns whatever is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemHeader), null);
            return _defaultInterfaceObjRef;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs))]
    public sealed partial class NavigationViewItemInvokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second args interface, used by InvokedItemContainer and
        /// RecommendedNavigationTransitionInfo.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _invokedEventArgs2ObjRef;

        /// <summary>
        /// As a sealed class, it uses the base reference directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs => NativeObjectReference;
        /// <summary>
        /// The first read of a member on the second interface queries it; later reads reuse the
        /// cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs2 => _invokedEventArgs2ObjRef ?? CreateInvokedEventArgs2ObjRef();

        /// <summary>
        /// Unlike the other event args here, this one can be created from managed code. It
        /// activates a new native instance through the class factory as a sealed-derived object
        /// with agile marshaling, identifying the default interface by the projected interface's
        /// GUID.
        /// </summary>
        public NavigationViewItemInvokedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_NavigationViewItemInvokedEventArgs, typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an args object that already exists on the native side.
        /// </summary>
        internal NavigationViewItemInvokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Factory used by the public constructor. It is refetched whenever the cached one is
        /// missing or not usable in the calling context, so a factory obtained in one context is
        /// not reused from another.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_NavigationViewItemInvokedEventArgs
        {
            get
            {
                // Reads the backing field once so the null check, the context check and the return
                // all see the same reference even if another thread replaces it meanwhile.
                var objRef = field;
                // Both conditions must hold. Null means not yet fetched, and a reference from
                // another context triggers a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetched by class name alone, with no interface IID, and stored for later calls;
                // concurrent callers may each fetch and the last write remains.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs");
            }

        }
        /// <summary>
        /// Sealed, so every instance's native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is overridable on a sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read through the default interface on each access; nothing is stored managed-side.
        /// </summary>
        public object InvokedItem => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgsMethods.InvokedItem(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs);
        /// <summary>
        /// Goes through the second interface, so the first access after construction pays for an
        /// interface query.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.NavigationViewItemBase InvokedItemContainer => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2Methods.InvokedItemContainer(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs2);
        /// <summary>
        /// Read from the default interface each time.
        /// </summary>
        public bool IsSettingsInvoked => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgsMethods.IsSettingsInvoked(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs);
        /// <summary>
        /// Also on the second interface, and it shares the cache filled by the container property.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo RecommendedNavigationTransitionInfo => global::ABI.Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2Methods.RecommendedNavigationTransitionInfo(_objRef_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs2);

        /// <summary>
        /// Out-of-line creation of the second-interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInvokedEventArgs2ObjRef()
        {
            // Keeps the first successfully stored reference and returns it, so racing first
            // callers end up using the same object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invokedEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemInvokedEventArgs2), null);
            return _invokedEventArgs2ObjRef;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewItemSeparator")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewItemSeparatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator))]
    public partial class NavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.NavigationViewItemBase
    {
        /// <summary>
        /// Default interface cache for the separator, seeded only when the wrapper is exactly
        /// NavigationViewItemSeparator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Returns the cache or queries the separator interface on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewItemSeparator
        {
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            init => _defaultInterfaceObjRef = value;
        }
        /// <summary>
        /// The exact-type check decides whether the incoming reference can be trusted as the
        /// separator interface without a query.
        /// </summary>
        protected internal NavigationViewItemSeparator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewItemSeparator))
            {
                _objRef_Windows_UI_Xaml_Controls_INavigationViewItemSeparator = base.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Composed activation forwarded to NavigationViewItemBase.
        /// </summary>
        protected NavigationViewItemSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Sealed-derived activation forwarded to NavigationViewItemBase.
        /// </summary>
        protected NavigationViewItemSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Callback-based composed activation forwarded to NavigationViewItemBase.
        /// </summary>
        protected NavigationViewItemSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based sealed-derived activation forwarded to NavigationViewItemBase.
        /// </summary>
        protected NavigationViewItemSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// False for any managed subclass of the separator.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItemSeparator);
        /// <summary>
        /// Inherits the overridable-interface rule from the base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the separator interface reference as a value, resolving it if needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_INavigationViewItemSeparator.AsValue();

        /// <summary>
        /// Kept out of line so the property getter stays on the cached fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // The queried reference is stored only if the cache is still null; otherwise the
            // existing one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewItemSeparator), null);
            return _defaultInterfaceObjRef;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewList")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewList))]
    public partial class NavigationViewList : global::Windows.UI.Xaml.Controls.ListView
    {
        /// <summary>
        /// Default interface cache for the list wrapper, distinct from ListView's own caches.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Returns the cache or resolves it lazily; init is used only by the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewList
        {
            get => _defaultInterfaceObjRef ?? CreateDefaultInterfaceObjRef();
            init => _defaultInterfaceObjRef = value;
        }
        /// <summary>
        /// Exact-type instances reuse the incoming reference as the list interface; subclasses
        /// resolve it on demand.
        /// </summary>
        protected internal NavigationViewList(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewList))
            {
                _objRef_Windows_UI_Xaml_Controls_INavigationViewList = base.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Composed activation forwarded to ListView.
        /// </summary>
        protected NavigationViewList(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Sealed-derived activation forwarded to ListView.
        /// </summary>
        protected NavigationViewList(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) :
            base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        
        /// <summary>
        /// Callback-based composed activation forwarded to ListView.
        /// </summary>
        protected NavigationViewList(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Callback-based sealed-derived activation forwarded to ListView.
        /// </summary>
        protected NavigationViewList(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) :
            base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Only an exact NavigationViewList can hand its native reference back directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewList);
        /// <summary>
        /// Defers to ListView for the overridable-interface rule.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Value form of the list interface for in-assembly marshalling, created on first call.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_INavigationViewList.AsValue();

        /// <summary>
        /// Rarely taken creation path, kept out of line.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjRef()
        {
            // First writer wins; all callers return the reference that ended up in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewList), null);
            return _defaultInterfaceObjRef;
        }
    }
    /// <summary>
    /// Sealed args wrapper whose one property is writable, so a handler's change flows back to the
    /// native args object.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgs")]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewPaneClosingEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgs))]
    public sealed class NavigationViewPaneClosingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base reference is used directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewPaneClosingEventArgs => NativeObjectReference;
        /// <summary>
        /// Created only from an existing native args object by marshalling code in this assembly.
        /// </summary>
        internal NavigationViewPaneClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Sealed, so the native reference is always unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No overridable interfaces on a sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors go straight to the native args, with no managed copy. Setting Cancel is
        /// seen by the native side immediately, and reading it returns the current native value,
        /// including changes made by other handlers.
        /// </summary>
        public bool Cancel { get => global::ABI.Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_INavigationViewPaneClosingEventArgs); set => global::ABI.Windows.UI.Xaml.Controls.INavigationViewPaneClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_INavigationViewPaneClosingEventArgs, value); }
    }
}
