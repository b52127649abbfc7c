/*
 * Wraps six XAML media runtime classes (Shadow, SkewTransform, SolidColorBrush, ThemeShadow,
 * TileBrush and TimelineMarker) as managed classes. Their instance properties forward every get
 * and set to static ABI helper methods, passing a native object reference. The sealed classes use
 * the base NativeObjectReference directly as their default interface. The unsealed ones (Shadow,
 * ThemeShadow, TileBrush) keep a lazily filled interface reference: it is assigned at construction
 * for the exact type, or obtained on first use by querying the native object. Dependency property
 * identifiers and instance creation go through activation factories that are looked up by runtime
 * class name and cached in static properties.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Shadow")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.UI.Xaml.Media.ShadowMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IShadow))]
    public partial class Shadow : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Backing store for the IShadow reference. It stays null until the constructor assigns it
        /// for an exact Shadow, or until CreateShadowInterfaceReference fills it on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _shadowInterfaceReference;
        /// <summary>
        /// Every IShadow call in this class reads this property, so the lazy path runs at most
        /// until a reference has been stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IShadow
        {
            // Fast path: once the field is non-null, no interface query is made again.
            get => _shadowInterfaceReference ?? CreateShadowInterfaceReference();
            // The init accessor lets only constructors and initializers assign the field directly,
            // which skips the later interface query.
            init => _shadowInterfaceReference = value;
        }
        /// <summary>
        /// Wraps an existing native object. Only an instance whose runtime type is exactly Shadow
        /// treats NativeObjectReference as its IShadow reference. For a subclass the field stays
        /// null, and the first access queries the native object for IShadow by its IID.
        /// </summary>
        protected internal Shadow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Shadow))
            {
                _objRef_Windows_UI_Xaml_Media_IShadow = NativeObjectReference;
            }
        }

        /// <summary>
        /// These four protected constructors serve subclasses and pass their arguments through
        /// unchanged. The first two activate from a factory object reference and differ in their
        /// composed or sealed tag. The last two activate through a callback that receives extra
        /// activation arguments.
        /// </summary>
        protected Shadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected Shadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        /// <summary>
        /// The callback overloads let a subclass supply its own native factory call together with a
        /// by-reference argument block, as SolidColorBrush does below with its color argument.
        /// </summary>
        protected Shadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected Shadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only when the instance is exactly Shadow. An instance of a managed subclass reports
        /// false, so the base is told its native reference is not unwrappable for that subclass.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.Shadow);

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reads the lazily created IShadow reference, so the first call on a subclass instance may
        /// perform the interface query. It returns the reference as a value wrapper from AsValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IShadow.AsValue();
        }

        /// <summary>
        /// The attribute keeps the JIT from inlining this slower creation path into the property
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateShadowInterfaceReference()
        {
            // Queries for IShadow and stores the result only if the field is still null. When two
            // threads race, both may query, but only the first result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _shadowInterfaceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IShadow), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // gets the same reference the winner stored.
            return _shadowInterfaceReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.SkewTransform")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.SkewTransformMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ISkewTransform))]
    public sealed unsafe partial class SkewTransform : global::Windows.UI.Xaml.Media.Transform
    {
        /// <summary>
        /// SkewTransform is sealed, so no subclass can change what the native object is. Its base
        /// reference is used directly as the ISkewTransform reference, with no lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ISkewTransform => NativeObjectReference;

        /// <summary>
        /// Creates a new native SkewTransform through the class activation factory. It passes the
        /// DerivedSealed tag, the ISkewTransform IID and agile marshaling to the base constructor.
        /// </summary>
        public SkewTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_SkewTransform, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISkewTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal SkewTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached activation factory for default construction. A cached factory is reused only
        /// while IsInCurrentContext is true; otherwise it is fetched again by class name and
        /// replaces the cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_SkewTransform => field is { } value && value.IsInCurrentContext ? value : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.SkewTransform");
        /// <summary>
        /// Each read asks the statics interface for the identifier; the identifier itself is not
        /// cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AngleXProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ISkewTransformStaticsMethods.AngleXProperty(_objRef_Windows_UI_Xaml_Media_ISkewTransformStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty AngleYProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ISkewTransformStaticsMethods.AngleYProperty(_objRef_Windows_UI_Xaml_Media_ISkewTransformStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ISkewTransformStaticsMethods.CenterXProperty(_objRef_Windows_UI_Xaml_Media_ISkewTransformStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ISkewTransformStaticsMethods.CenterYProperty(_objRef_Windows_UI_Xaml_Media_ISkewTransformStatics);
            }
        }

        /// <summary>
        /// Always true here, because the class is sealed and its instances cannot be managed
        /// subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// The angle and center properties below hold no managed state. Each get and set is one
        /// call through the ISkewTransform reference, so values live only on the native object.
        /// </summary>
        public double AngleX
        {
            get => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.AngleX(_objRef_Windows_UI_Xaml_Media_ISkewTransform);
            set => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.AngleX(_objRef_Windows_UI_Xaml_Media_ISkewTransform, value);
        }

        public double AngleY
        {
            get => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.AngleY(_objRef_Windows_UI_Xaml_Media_ISkewTransform);
            set => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.AngleY(_objRef_Windows_UI_Xaml_Media_ISkewTransform, value);
        }

        public double CenterX
        {
            get => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_ISkewTransform);
            set => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_ISkewTransform, value);
        }

        public double CenterY
        {
            get => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_ISkewTransform);
            set => global::ABI.Windows.UI.Xaml.Media.ISkewTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_ISkewTransform, value);
        }

        /// <summary>
        /// Statics factory, fetched once by class name and statics IID and then kept. Unlike the
        /// activation factory above, it is not rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ISkewTransformStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.SkewTransform", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISkewTransformStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.SolidColorBrush")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Color")]
    [global::ABI.Windows.UI.Xaml.Media.SolidColorBrushMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ISolidColorBrush))]
    public sealed unsafe partial class SolidColorBrush : global::Windows.UI.Xaml.Media.Brush
    {
        /// <summary>
        /// Sealed, so the base reference serves directly as the ISolidColorBrush reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ISolidColorBrush => NativeObjectReference;

        /// <summary>
        /// Packs the color into a stack-only argument struct and chains to the private constructor.
        /// Creation then runs through CreateInstanceWithColor_1 instead of the default activation
        /// factory.
        /// </summary>
        public SolidColorBrush(global::Windows.UI.Color color)
            : this(new CreateInstanceWithColor_1Args(color))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the ISolidColorBrush IID, agile marshaling, and a
        /// reference to args made with CreateUnsafe. The args struct is a ref struct on this
        /// constructor's stack, so it stays valid while the base constructor runs and cannot escape
        /// to the heap.
        /// </summary>
        private SolidColorBrush(CreateInstanceWithColor_1Args args)
            : base(CreateInstanceWithColor_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISolidColorBrush, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless construction goes through the class activation factory. The color is then
        /// whatever the native default is until Color is set.
        /// </summary>
        public SolidColorBrush()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_SolidColorBrush, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISolidColorBrush, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native brush without activating a new one.
        /// </summary>
        internal SolidColorBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Activation factory for the parameterless constructor. It is re-fetched whenever the
        /// cached one is not in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_SolidColorBrush => field is { } value && value.IsInCurrentContext ? value : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.SolidColorBrush");
        /// <summary>
        /// Identifier for the Color dependency property, read from the statics interface on every
        /// access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ISolidColorBrushStaticsMethods.ColorProperty(_objRef_Windows_UI_Xaml_Media_ISolidColorBrushStatics);
            }
        }

        /// <summary>
        /// True because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Color is passed by value in both directions through the ISolidColorBrush helpers, and
        /// nothing is kept on the managed side. The class's content property attribute names this
        /// property, so XAML content maps to it.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Xaml.Media.ISolidColorBrushMethods.Color(_objRef_Windows_UI_Xaml_Media_ISolidColorBrush);
            set => global::ABI.Windows.UI.Xaml.Media.ISolidColorBrushMethods.Color(_objRef_Windows_UI_Xaml_Media_ISolidColorBrush, value);
        }

        /// <summary>
        /// Argument block for the color constructor. Being a readonly ref struct, it can only live
        /// on the stack and is reached by the callback through a reference, not a copy.
        /// </summary>
        private readonly ref struct CreateInstanceWithColor_1Args
        {
            public readonly global::Windows.UI.Color color;

            public CreateInstanceWithColor_1Args(global::Windows.UI.Color color)
            {
                this.color = color;
            }
        }

        private sealed unsafe partial class CreateInstanceWithColor_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance is enough because the callback keeps no state. Everything
            /// it needs arrives in additionalParameters.
            /// </summary>
            public static readonly CreateInstanceWithColor_1 Instance = new();

            /// <summary>
            /// Called during base construction with the reference created from the args struct. It
            /// returns the new native object pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter first, so it holds null on the path where a later step
                // throws.
                retval = null;
                // Reinterprets the opaque reference as the same args type the constructor created.
                // A different type argument here would read the stack block with the wrong layout.
                ref global::Windows.UI.Xaml.Media.SolidColorBrush.CreateInstanceWithColor_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Media.SolidColorBrush.CreateInstanceWithColor_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Media_ISolidColorBrushFactory.AsValue();
                // The using declaration releases the factory value when Invoke returns or throws,
                // after the raw pointer below is no longer used.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function stored at index 6 of the factory's vtable. It passes the
                // factory pointer, the color by value and the address of __retval, and gets back
                // an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.color, &__retval);
                // A failing HRESULT throws here, so retval stays null and __retval is never handed
                // out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success, where it hands the native pointer written by the
                // factory to the caller.
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory interface used by the color constructor's callback, cached on first use without
        /// a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ISolidColorBrushFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.SolidColorBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISolidColorBrushFactory);

        /// <summary>
        /// Statics interface that supplies the ColorProperty identifier, cached on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ISolidColorBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.SolidColorBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ISolidColorBrushStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.ThemeShadow")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [global::ABI.Windows.UI.Xaml.Media.ThemeShadowComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.IThemeShadow))]
    public partial class ThemeShadow : global::Windows.UI.Xaml.Media.Shadow
    {
        /// <summary>
        /// Backing store for the IThemeShadow reference, separate from the IShadow reference that
        /// the Shadow base keeps.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _themeShadowInterfaceReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IThemeShadow
        {
            get => _themeShadowInterfaceReference ?? CreateThemeShadowInterfaceReference();
            init => _themeShadowInterfaceReference = value;
        }
        /// <summary>
        /// The Shadow base constructor runs first and leaves its own IShadow field null, because
        /// the runtime type is not exactly Shadow. IThemeShadow is assigned directly here only for
        /// an exact ThemeShadow; subclasses query for it later.
        /// </summary>
        protected internal ThemeShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.ThemeShadow))
            {
                _objRef_Windows_UI_Xaml_Media_IThemeShadow = NativeObjectReference;
            }
        }

        protected ThemeShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected ThemeShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected ThemeShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected ThemeShadow(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only for exact ThemeShadow instances, following the same rule as Shadow.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.ThemeShadow);

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Hides Shadow's method with new instead of overriding it. A call through a Shadow-typed
        /// reference still returns the IShadow interface, while one through ThemeShadow returns
        /// IThemeShadow.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_IThemeShadow.AsValue();
        }

        /// <summary>
        /// Read-only. The collection object comes back from the native side through the
        /// IThemeShadow helper on each access.
        /// </summary>
        public global::Windows.UI.Xaml.UIElementWeakCollection Receivers
        {
            get => global::ABI.Windows.UI.Xaml.Media.IThemeShadowMethods.Receivers(_objRef_Windows_UI_Xaml_Media_IThemeShadow);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateThemeShadowInterfaceReference()
        {
            // Same race rule as in Shadow: the first stored IThemeShadow reference wins, and every
            // caller returns the stored field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _themeShadowInterfaceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IThemeShadow), null);
            return _themeShadowInterfaceReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TileBrush")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.TileBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITileBrush))]
    public partial class TileBrush : global::Windows.UI.Xaml.Media.Brush
    {
        /// <summary>
        /// Lazily filled ITileBrush reference, following the same pattern as Shadow.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _tileBrushInterfaceReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITileBrush
        {
            get => _tileBrushInterfaceReference ?? CreateTileBrushInterfaceReference();
            init => _tileBrushInterfaceReference = value;
        }
        /// <summary>
        /// Assigns the ITileBrush reference directly only when the runtime type is exactly
        /// TileBrush. For subclasses it is left for the first access to query.
        /// </summary>
        protected internal TileBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.TileBrush))
            {
                _objRef_Windows_UI_Xaml_Media_ITileBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Protected activation constructors for subclasses; they forward their arguments unchanged
        /// to Brush.
        /// </summary>
        protected TileBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected TileBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected TileBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected TileBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        /// <summary>
        /// The statics-backed identifiers for AlignmentX, AlignmentY and Stretch are read from the
        /// native statics interface on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AlignmentXProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITileBrushStaticsMethods.AlignmentXProperty(_objRef_Windows_UI_Xaml_Media_ITileBrushStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty AlignmentYProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITileBrushStaticsMethods.AlignmentYProperty(_objRef_Windows_UI_Xaml_Media_ITileBrushStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty StretchProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITileBrushStaticsMethods.StretchProperty(_objRef_Windows_UI_Xaml_Media_ITileBrushStatics);
            }
        }

        /// <summary>
        /// False for managed subclasses of TileBrush and true only for the exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.TileBrush);

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Used as the default interface value; it goes through the lazy ITileBrush getter, so the
        /// first call on a subclass instance may perform the query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_ITileBrush.AsValue();
        }

        /// <summary>
        /// Like the other instance properties here, AlignmentX, AlignmentY and Stretch store
        /// nothing managed and round-trip every get and set to the native brush.
        /// </summary>
        public global::Windows.UI.Xaml.Media.AlignmentX AlignmentX
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.AlignmentX(_objRef_Windows_UI_Xaml_Media_ITileBrush);
            set => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.AlignmentX(_objRef_Windows_UI_Xaml_Media_ITileBrush, value);
        }

        public global::Windows.UI.Xaml.Media.AlignmentY AlignmentY
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.AlignmentY(_objRef_Windows_UI_Xaml_Media_ITileBrush);
            set => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.AlignmentY(_objRef_Windows_UI_Xaml_Media_ITileBrush, value);
        }

        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.Stretch(_objRef_Windows_UI_Xaml_Media_ITileBrush);
            set => global::ABI.Windows.UI.Xaml.Media.ITileBrushMethods.Stretch(_objRef_Windows_UI_Xaml_Media_ITileBrush, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTileBrushInterfaceReference()
        {
            // Stores the queried ITileBrush reference only if none is present yet. A concurrent
            // loser's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _tileBrushInterfaceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITileBrush), null);
            return _tileBrushInterfaceReference;
        }

        /// <summary>
        /// Statics interface cached on first use, keyed by the TileBrush class name and the statics
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITileBrushStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TileBrush", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITileBrushStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.TimelineMarker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.TimelineMarkerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.ITimelineMarker))]
    public sealed unsafe partial class TimelineMarker : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Sealed, so the base reference is the ITimelineMarker reference with no lazy query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITimelineMarker => NativeObjectReference;

        /// <summary>
        /// Activates a new native marker through the cached class factory with agile marshaling.
        /// </summary>
        public TimelineMarker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_TimelineMarker, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITimelineMarker, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal TimelineMarker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reused only while it is valid in the current context; otherwise it is fetched again and
        /// replaces the cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_TimelineMarker => field is { } value && value.IsInCurrentContext ? value : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TimelineMarker");
        /// <summary>
        /// Identifiers for Text, Time and Type come from the statics interface and are fetched anew
        /// on each read.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Media_ITimelineMarkerStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty TimeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerStaticsMethods.TimeProperty(_objRef_Windows_UI_Xaml_Media_ITimelineMarkerStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty TypeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerStaticsMethods.TypeProperty(_objRef_Windows_UI_Xaml_Media_ITimelineMarkerStatics);
            }
        }

        /// <summary>
        /// True because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the interface with the specified interface ID can be overridden by a managed implementation.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns>Whether the interface with the specified IID can be overridden in a derived type.</returns>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// String values cross the native boundary through the ITimelineMarker helpers on every get
        /// and set.
        /// </summary>
        public global::System.String Text
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Text(_objRef_Windows_UI_Xaml_Media_ITimelineMarker);
            set => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Text(_objRef_Windows_UI_Xaml_Media_ITimelineMarker, value);
        }

        /// <summary>
        /// Time is exchanged as a TimeSpan through the same helpers, with no value kept on the
        /// managed side.
        /// </summary>
        public global::System.TimeSpan Time
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Time(_objRef_Windows_UI_Xaml_Media_ITimelineMarker);
            set => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Time(_objRef_Windows_UI_Xaml_Media_ITimelineMarker, value);
        }

        public global::System.String Type
        {
            get => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Type(_objRef_Windows_UI_Xaml_Media_ITimelineMarker);
            set => global::ABI.Windows.UI.Xaml.Media.ITimelineMarkerMethods.Type(_objRef_Windows_UI_Xaml_Media_ITimelineMarker, value);
        }

        /// <summary>
        /// Statics interface fetched once and then kept, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ITimelineMarkerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.TimelineMarker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_ITimelineMarkerStatics);
    }
}
