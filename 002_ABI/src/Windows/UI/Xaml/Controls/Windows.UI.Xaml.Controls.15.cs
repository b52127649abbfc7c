/*
 * Wraps four XAML runtime classes and one event-args class so managed code can read and write
 * their properties through native interface references. Each of the four composable wrappers keeps
 * a base native object reference. On the first instance call it narrows that reference to the
 * class's default interface and caches the result. Every instance property, method and event then
 * goes through static helper methods that take that cached reference. Static dependency-property
 * identifiers instead go through an activation factory reference, which is obtained once from the
 * runtime class name and a statics interface ID and then kept. RatingItemFontInfo and
 * RatingItemImageInfo derive from RatingItemInfo, so each level keeps its own default-interface
 * cache over the same native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RatingItemFontInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    [global::ABI.Windows.UI.Xaml.Controls.RatingItemFontInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRatingItemFontInfo))]
    public partial class RatingItemFontInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo
    {
        /// <summary>
        /// Cached view of the native object as IRatingItemFontInfo. It stays null until the
        /// exact-type constructor stores it or the first instance member that needs it triggers the
        /// lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The fast path is a null check on the backing field. On a miss the out-of-line
        /// initializer runs the interface query. The init accessor lets the constructor store a
        /// reference directly, bypassing that query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo { get => _defaultObjectReference ?? InitializeDefaultObjectReference(); init => _defaultObjectReference = value; }
        /// <summary>
        /// Wraps an existing native object. The base constructor chain receives the reference
        /// first, so NativeObjectReference is already set when the body runs.
        /// </summary>
        protected internal RatingItemFontInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The base reference is reused as the default interface only when the runtime type is
            // exactly RatingItemFontInfo, which saves a query. For a managed subclass the field
            // stays null, and the first instance access asks the native object for
            // IRatingItemFontInfo by interface ID instead.
            if (GetType() == typeof(RatingItemFontInfo)) _objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo = base.NativeObjectReference;
        }
        /// <summary>
        /// The activation constructors only forward to the base. The DerivedComposed and
        /// DerivedSealed tag types choose which base overload runs; the tag value is never read
        /// here. None of them fill the default-interface cache, so the first member access fills it
        /// lazily.
        /// </summary>
        protected RatingItemFontInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RatingItemFontInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// The callback-based activation variants pass the interface ID, marshaling type and extra
        /// activation arguments through to the base unchanged.
        /// </summary>
        protected RatingItemFontInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RatingItemFontInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// This getter stores nothing. Each read asks the statics interface for the identifier
        /// again, and only the factory reference behind it is kept between calls.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisabledGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.DisabledGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.GlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.PlaceholderGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.PointerOverGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.PointerOverPlaceholderGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty UnsetGlyphProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoStaticsMethods.UnsetGlyphProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
        /// <summary>
        /// Returns true only when the instance is exactly RatingItemFontInfo. A subclass instance
        /// reports false, so it is not treated as a bare wrapper over its native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RatingItemFontInfo); }
        /// <summary>
        /// Adds no interfaces of its own, so the answer for any IID is whatever RatingItemInfo
        /// decides.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(iid);
        /// <summary>
        /// Hands out the default interface as a value for passing across the ABI. If the cache is
        /// still empty, calling this triggers the lazy query first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo.AsValue();
        /// <summary>
        /// No glyph string is held on the managed side. Every get and set calls into the native
        /// object, so a read returns whatever the native object holds at that moment.
        /// </summary>
        public string DisabledGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.DisabledGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.DisabledGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }
        public string Glyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.Glyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.Glyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }
        public string PlaceholderGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PlaceholderGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PlaceholderGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }
        public string PointerOverGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PointerOverGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PointerOverGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }
        public string PointerOverPlaceholderGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PointerOverPlaceholderGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.PointerOverPlaceholderGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }
        public string UnsetGlyph { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.UnsetGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemFontInfoMethods.UnsetGlyph(_objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfo, value); }

        /// <summary>
        /// Kept out of line so that the getter which calls it stays a null check plus a call. It
        /// only runs while the cache is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            // Queries the native object for IRatingItemFontInfo, identified here through the
            // interface type's GUID, and stores the result only if the field is still null. If two
            // threads race, both run the query but only the first store survives. The other
            // thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IRatingItemFontInfo).GUID), null);
            // Reads the field back rather than returning the local query result, so both the
            // winner and the loser of a race get the same stored reference.
            return _defaultObjectReference;
        }

        /// <summary>
        /// On first use, fetches the activation factory for this runtime class name, viewed through
        /// the statics interface, and keeps it in the property's backing field. The null-coalescing
        /// assignment is not atomic, so concurrent first reads can each fetch a factory before one
        /// stored value remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RatingItemFontInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingItemFontInfoStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RatingItemImageInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    [global::ABI.Windows.UI.Xaml.Controls.RatingItemImageInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRatingItemImageInfo))]
    public partial class RatingItemImageInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo
    {
        /// <summary>
        /// Same lazy default-interface cache as in the font variant, here holding the native object
        /// viewed as IRatingItemImageInfo.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// A null check on the backing field decides between the cached reference and the query in
        /// InitializeDefaultObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo { get => _defaultObjectReference ?? InitializeDefaultObjectReference(); init => _defaultObjectReference = value; }
        protected internal RatingItemImageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact RatingItemImageInfo reuses the base reference. Subclasses leave the
            // cache null and resolve it by interface query on first instance use.
            if (GetType() == typeof(RatingItemImageInfo)) _objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo = base.NativeObjectReference;
        }
        /// <summary>
        /// Forwards activation to RatingItemInfo. The tag parameter only selects the overload, and
        /// the default-interface cache is left empty.
        /// </summary>
        protected RatingItemImageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RatingItemImageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RatingItemImageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RatingItemImageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each image dependency-property identifier comes from the statics interface on every
        /// read, through the lazily fetched factory reference declared at the end of the class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DisabledImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.DisabledImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.ImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.PlaceholderImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.PointerOverImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.PointerOverPlaceholderImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        public static global::Windows.UI.Xaml.DependencyProperty UnsetImageProperty => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoStaticsMethods.UnsetImageProperty(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
        /// <summary>
        /// True only for the exact type, mirroring the rule in the font variant.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RatingItemImageInfo); }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(iid);
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo.AsValue();
        /// <summary>
        /// ImageSource values pass straight through to the native object on every get and set.
        /// Nothing is cached here, so a read always reflects the native object's current value.
        /// </summary>
        public global::Windows.UI.Xaml.Media.ImageSource DisabledImage { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.DisabledImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.DisabledImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }
        public global::Windows.UI.Xaml.Media.ImageSource Image { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.Image(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.Image(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }
        public global::Windows.UI.Xaml.Media.ImageSource PlaceholderImage { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PlaceholderImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PlaceholderImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }
        public global::Windows.UI.Xaml.Media.ImageSource PointerOverImage { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PointerOverImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PointerOverImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }
        public global::Windows.UI.Xaml.Media.ImageSource PointerOverPlaceholderImage { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PointerOverPlaceholderImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.PointerOverPlaceholderImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }
        public global::Windows.UI.Xaml.Media.ImageSource UnsetImage { get => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.UnsetImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo); set => global::ABI.Windows.UI.Xaml.Controls.IRatingItemImageInfoMethods.UnsetImage(_objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfo, value); }

        /// <summary>
        /// Slow path for the default-interface getter. It is kept out of line and runs only while
        /// the cache is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            // Unlike the font variant, the interface is identified by a stored IID constant rather
            // than by a type's GUID. The compare-exchange still keeps only the first reference
            // stored under a race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingItemImageInfo), null);
            // Returns whatever the field now holds, so racing callers share one reference.
            return _defaultObjectReference;
        }

        /// <summary>
        /// Factory reference for the image class's statics interface. It is fetched by runtime
        /// class name on first use and then reused.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RatingItemImageInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingItemImageInfoStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RatingItemInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    [global::ABI.Windows.UI.Xaml.Controls.RatingItemInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRatingItemInfo))]
    public partial class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Default-interface cache for the RatingItemInfo level. A derived instance has its own
        /// separate cache at this level, alongside the one its derived class keeps.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// The getter returns the cached IRatingItemInfo view, or runs the query on a null field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRatingItemInfo { get => _defaultObjectReference ?? InitializeDefaultObjectReference(); init => _defaultObjectReference = value; }
        protected internal RatingItemInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For RatingItemFontInfo and RatingItemImageInfo instances this type check fails.
            // Their RatingItemInfo-level cache is therefore filled by its own query on first use,
            // even when the derived constructor has already cached its own interface.
            if (GetType() == typeof(RatingItemInfo)) _objRef_Windows_UI_Xaml_Controls_IRatingItemInfo = base.NativeObjectReference;
        }
        /// <summary>
        /// Activation path used by derived classes. It forwards to DependencyObject without
        /// touching the cache.
        /// </summary>
        protected RatingItemInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RatingItemInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RatingItemInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RatingItemInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Only an exact RatingItemInfo reports an unwrappable native reference. The two derived
        /// classes override this with their own exact-type checks.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RatingItemInfo); }
        /// <summary>
        /// Defers to DependencyObject. The derived classes defer back here, so the decision for all
        /// three rating types rests with the base chain.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(iid);
        /// <summary>
        /// Used when this object is passed across the ABI as IRatingItemInfo. It fills the cache on
        /// first call if needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IRatingItemInfo.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            // Queries for IRatingItemInfo by its IID constant and keeps only the first successful
            // store, so concurrent first calls end up sharing one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRatingItemInfo), null);
            return _defaultObjectReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RefreshContainer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshContainerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRefreshContainer))]
    public partial class RefreshContainer : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Cached view of the native control as IRefreshContainer. It follows the same exact-type
        /// and lazy-query rules as the rating classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Event source that connects managed RefreshRequested handlers to the native event. It
        /// stays null until the first handler is added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> _refreshRequestedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The extern method has no body. The runtime binds it to the constructor of the type named
        /// in the UnsafeAccessorType attribute, so calling it builds that event-source type from an
        /// object reference and an index. It returns object because that type is named only by
        /// string, and the caller casts the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RefreshContainer|<#Windows>Windows-UI-Xaml-Controls-RefreshRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetRefreshRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshContainer { get => _defaultObjectReference ?? InitializeDefaultObjectReference(); init => _defaultObjectReference = value; }
        /// <summary>
        /// Returns the cached event source, or builds it on the first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> _eventSource_RefreshRequested => _refreshRequestedEventSource ?? InitializeRefreshRequestedEventSource();
        protected internal RefreshContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // An exact RefreshContainer reuses the base reference as its default interface. A
            // subclass resolves it later by query.
            if (GetType() == typeof(RefreshContainer)) _objRef_Windows_UI_Xaml_Controls_IRefreshContainer = base.NativeObjectReference;
        }
        /// <summary>
        /// Activation path for classes deriving from RefreshContainer. It passes everything to
        /// ContentControl and leaves both caches empty.
        /// </summary>
        protected RefreshContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RefreshContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RefreshContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RefreshContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Dependency-property identifiers come from the statics interface on each read. Only the
        /// factory reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PullDirectionProperty => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerStaticsMethods.PullDirectionProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshContainerStatics);
        public static global::Windows.UI.Xaml.DependencyProperty VisualizerProperty => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerStaticsMethods.VisualizerProperty(_objRef_Windows_UI_Xaml_Controls_IRefreshContainerStatics);
        /// <summary>
        /// True only for the exact type. A subclass instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(RefreshContainer); }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(iid);
        /// <summary>
        /// Exposes the default interface for ABI calls. It triggers the lazy query if nothing has
        /// been cached yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IRefreshContainer.AsValue();
        /// <summary>
        /// Asks the native control to start a refresh. No managed state changes here.
        /// </summary>
        public void RequestRefresh()
            => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerMethods.RequestRefresh(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer);
        /// <summary>
        /// Both add and remove go through the lazily built event source, so even a first remove
        /// constructs it. The cast to EventSource of the handler type exposes Subscribe and
        /// Unsubscribe on that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> RefreshRequested { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>)_eventSource_RefreshRequested).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>)_eventSource_RefreshRequested).Unsubscribe(value); }
        /// <summary>
        /// The pull direction and visualizer are read and written on the native control each time,
        /// with no managed copy.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RefreshPullDirection PullDirection { get => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerMethods.PullDirection(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer); set => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerMethods.PullDirection(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer, value); }
        public global::Windows.UI.Xaml.Controls.RefreshVisualizer Visualizer { get => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerMethods.Visualizer(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer); set => global::ABI.Windows.UI.Xaml.Controls.IRefreshContainerMethods.Visualizer(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer, value); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs> InitializeRefreshRequestedEventSource()
        {
            // Builds the event source against the control's default interface, passing the fixed
            // index shown. Unsafe.As reinterprets the returned object without a runtime type
            // check, so the type named in the accessor attribute must match the field's type
            // exactly.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RefreshContainer, global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs>>(GetRefreshRequestedSource(_objRef_Windows_UI_Xaml_Controls_IRefreshContainer, 10));
            // Stores the new source only if none is stored yet. A source built by a losing thread
            // is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _refreshRequestedEventSource, eventSource, null);
            // Returns the stored source, so every handler added by any thread registers with the
            // same instance.
            return _refreshRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDefaultObjectReference()
        {
            // Identifies IRefreshContainer through the interface type's GUID and keeps the first
            // reference stored under a race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IRefreshContainer).GUID), null);
            return _defaultObjectReference;
        }

        /// <summary>
        /// Factory reference for the container's statics interface. It is fetched by runtime class
        /// name on first use and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshContainerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RefreshContainer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRefreshContainerStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgs))]
    public sealed partial class RefreshInteractionRatioChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor here wraps an existing native reference. There is no activation
        /// path, so instances come from native objects handed to managed code.
        /// </summary>
        internal RefreshInteractionRatioChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Because the class is sealed, the native reference itself serves as the default
        /// interface, with no cache and no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRefreshInteractionRatioChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Always true, since no subclass can exist to need a managed identity of its own.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No interface can be overridden, because there is never a managed subclass to supply an
        /// implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Read-only. Each read asks the native args object for its current interaction ratio.
        /// </summary>
        public double InteractionRatio => global::ABI.Windows.UI.Xaml.Controls.IRefreshInteractionRatioChangedEventArgsMethods.InteractionRatio(_objRef_Windows_UI_Xaml_Controls_IRefreshInteractionRatioChangedEventArgs);
    }
}
