/*
 * Wraps four Windows Runtime XAML objects as .NET classes: a color spectrum control, combo box
 * template settings, a command bar used inside a flyout, and that command bar's template settings.
 * Their members pass every read, write and event subscription on to native interface references.
 * Each class gets its default interface from NativeObjectReference. The two unsealed classes use
 * it directly only when the runtime type is exactly their own, and otherwise query it by GUID on
 * first use, publishing the result with CompareExchange. Secondary interfaces and the
 * color-changed event source are created in the same lazy way. Static dependency-property
 * accessors go through an activation factory looked up by class name, and no member here keeps a
 * copy of a property value.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.ColorSpectrum")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ColorSpectrumComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum))]
    public partial class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Reference to the IColorSpectrum interface of the wrapped object. It is set in the
        /// wrapping constructor, set by the init accessor of the property below, or filled on first
        /// read by InitObjRefForConstructor. Members read it through
        /// _objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum because for subclass
        /// instances it can still be null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum;
        /// <summary>
        /// Event source backing ColorChanged. It stays null until the first subscribe or
        /// unsubscribe, is then set once by Make__eventSource_ColorChanged, and is shared by every
        /// later add and remove on this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> __ColorChanged_TypedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumFactory;
        /// <summary>
        /// Bodyless accessor that the runtime binds to a constructor. With
        /// UnsafeAccessorKind.Constructor the return type names the type to build, and
        /// UnsafeAccessorType gives that type as a string in the WinRT.Interop assembly instead of
        /// a C# type. The result comes back as object and is cast in
        /// Make__eventSource_ColorChanged. Both arguments go to that constructor as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Primitives-ColorSpectrum|<#Windows>Windows-UI-Xaml-Controls-ColorChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetColorChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Single entry point for the IColorSpectrum reference. It returns the stored field when
        /// present and otherwise runs InitObjRefForConstructor, which publishes one reference for
        /// all threads. The init accessor lets an object initializer supply the reference up front,
        /// so no query is made later.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum ?? InitObjRefForConstructor();
            }
            init => __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum = value;
        }
        /// <summary>
        /// Gives the ColorChanged event source and creates it on first use. After that the stored
        /// instance is returned without building another.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> _eventSource_ColorChanged
        {
            get
            {
                return __ColorChanged_TypedEventSource ?? Make__eventSource_ColorChanged();
            }
        }
        /// <summary>
        /// Wraps an existing native object. NativeObjectReference is stored as the IColorSpectrum
        /// reference only when the runtime type is exactly ColorSpectrum. For a subclass the field
        /// stays null, so the first member that needs it asks NativeObjectReference for
        /// IColorSpectrum by GUID instead of reusing the base reference as it is.
        /// </summary>
        protected internal ColorSpectrum(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ColorSpectrum))
            {
                __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum = NativeObjectReference;
            }
        }
        /// <summary>
        /// The four activation constructors do no work of their own. Each passes its activation tag
        /// or callback, the factory reference or activation arguments, the interface IID and the
        /// marshaling type to Control's matching constructor. None sets the IColorSpectrum field,
        /// so for objects built this way it is filled lazily on first access.
        /// </summary>
        protected ColorSpectrum(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Counterpart of the previous constructor for the DerivedSealed tag. The tag's type picks
        /// which base overload runs.
        /// </summary>
        protected ColorSpectrum(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback form: instead of a ready factory reference, the base constructor gets a
        /// callback plus an activation-arguments reference for the additional parameters.
        /// </summary>
        protected ColorSpectrum(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above, passing all four arguments
        /// on unchanged.
        /// </summary>
        protected unsafe ColorSpectrum(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.ColorProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
        {
            // Each static dependency-property getter in this group passes the statics reference to
            // IColorSpectrumStaticsMethods. The first one touched triggers the activation-factory
            // lookup, and none of them keeps the returned DependencyProperty in this class.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.ColorProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.ComponentsProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty ComponentsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.ComponentsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.HsvColorProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty HsvColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.HsvColorProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxHueProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MaxHueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxSaturationProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MaxSaturationProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxValueProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MaxValueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinHueProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MinHueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinSaturationProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MinSaturationProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinValueProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.MinValueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.ShapeProperty']/*" />
        public static global::Windows.UI.Xaml.DependencyProperty ShapeProperty
        {
            // Last of the statics-backed getters. Like the others it needs no instance, so it can
            // be read before any ColorSpectrum exists.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumStaticsMethods.ShapeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
        }

        /// <summary>
        /// True only for an object whose runtime type is exactly ColorSpectrum. This is the same
        /// test the wrapping constructor uses before treating NativeObjectReference as
        /// IColorSpectrum, so a subclass instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ColorSpectrum);

        /// <summary>
        /// Adds no overridable interface of its own. Every IID is decided by the base
        /// implementation, so a subclass gets the same answer it would get from Control.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the default interface as a WindowsRuntimeObjectReferenceValue. Going through the
        /// property means that a subclass instance whose field is still null has the interface
        /// queried and stored before the value is produced.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum.AsValue();
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.ColorChanged']/*" />
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> ColorChanged
        {
            // Subscribe and unsubscribe both go through _eventSource_ColorChanged, so even an
            // unsubscribe that comes before any subscribe creates the event source. This class has
            // no delegate field; handler bookkeeping is left to the event source.
            add => _eventSource_ColorChanged.Subscribe(value);
            remove => _eventSource_ColorChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Builds the typed event source and stores it at most once per instance.
        /// GetColorChangedEventSource constructs a candidate from the IColorSpectrum reference, and
        /// Unsafe.As treats the returned object as the typed source without a runtime type check.
        /// CompareExchange stores the candidate only if the field is still null. If two threads
        /// race, both build a candidate, but both return the one stored first, and the other is
        /// dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> Make__eventSource_ColorChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __ColorChanged_TypedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.ColorSpectrum, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>>(GetColorChangedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, 26)), null);
            // Reads the field again instead of returning the local candidate, so every caller gets
            // the instance that won the exchange.
            return __ColorChanged_TypedEventSource;
        }

        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.Color']/*" />
        public global::Windows.UI.Color Color
        {
            // Instance properties forward both get and set to IColorSpectrumMethods with the
            // IColorSpectrum reference. Nothing is cached or validated in this class, so whatever
            // checking exists happens in the helper or the native object.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Color(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            // Setters use the same reference as getters. A subclass instance that sets a property
            // before reading any therefore triggers the interface query on that first set.
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Color(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.Components']/*" />
        public global::Windows.UI.Xaml.Controls.ColorSpectrumComponents Components
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Components(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Components(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.HsvColor']/*" />
        public global::System.Numerics.Vector4 HsvColor
        {
            // HsvColor travels as a System.Numerics.Vector4 and is passed unchanged in both
            // directions. The meaning of each component comes from the native API, not from this
            // wrapper.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.HsvColor(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.HsvColor(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxHue']/*" />
        public global::System.Int32 MaxHue
        {
            // The Min and Max values are Int32 properties written independently. No code here
            // compares a Min value with its Max partner before the call, so setting MinHue above
            // MaxHue is left to the native side.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxHue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxHue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxSaturation']/*" />
        public global::System.Int32 MaxSaturation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxSaturation(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxSaturation(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MaxValue']/*" />
        public global::System.Int32 MaxValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MaxValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinHue']/*" />
        public global::System.Int32 MinHue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinHue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinHue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinSaturation']/*" />
        public global::System.Int32 MinSaturation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinSaturation(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinSaturation(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.MinValue']/*" />
        public global::System.Int32 MinValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.MinValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }
        /// <include file="ColorSpectrum.xml" path="doc/member[@name='ColorSpectrum.Shape']/*" />
        public global::Windows.UI.Xaml.Controls.ColorSpectrumShape Shape
        {
            // Shape and Components pass enum values as they are, and this class does not reject an
            // undefined enum value.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Shape(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IColorSpectrumMethods.Shape(_objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, value);
        }

        /// <summary>
        /// Slow path for the IColorSpectrum reference. It asks NativeObjectReference for the
        /// interface identified by the GUID on the IColorSpectrum type and stores the result only
        /// if the field is still null. Concurrent callers may each run the query, but all return
        /// the single stored reference. NoInlining keeps this rarely run code as a separate call,
        /// apart from the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefForConstructor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorSpectrum).GUID), null);
            // Returning the field, not the result of As, keeps every caller on the same published
            // reference.
            return __objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrum;
        }

        /// <summary>
        /// Activation factory for the class, looked up on first use by runtime class name and the
        /// statics interface IID and kept in the property's own backing field. Unlike the instance
        /// references it uses a plain ??= instead of CompareExchange, so concurrent first calls can
        /// each do the lookup before one result remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ColorSpectrum", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IColorSpectrumStatics);
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings))]
    public sealed partial class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Reference to IComboBoxTemplateSettings2 for this sealed wrapper of read-only combo box
        /// template values. It starts null and is filled by InitObjRefForComposition the first time
        /// DropDownContentMinWidth is read, and the other four properties never touch it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2;
        /// <summary>
        /// The class is sealed, so the runtime type is always exactly this one.
        /// NativeObjectReference is therefore returned as the IComboBoxTemplateSettings reference
        /// with no query and no stored copy.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Returns the stored IComboBoxTemplateSettings2 reference, or queries for it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2 ?? InitObjRefForComposition();
            }
        }
        /// <summary>
        /// Wraps an existing native object. The body stores nothing because the default reference
        /// is read from NativeObjectReference on demand.
        /// </summary>
        internal ComboBoxTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since a sealed class leaves no subclass case to exclude, unlike the
        /// GetType() test in ColorSpectrum.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers entirely to the base class's handling of overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <include file="ComboBoxTemplateSettings.xml" path="doc/member[@name='ComboBoxTemplateSettings.DropDownClosedHeight']/*" />
        public global::System.Double DropDownClosedHeight
        {
            // All five properties are get-only and forward to the helpers. Each access makes a new
            // call, so two reads can differ if the native object changed in between.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettingsMethods.DropDownClosedHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings);
        }

        /// <include file="ComboBoxTemplateSettings.xml" path="doc/member[@name='ComboBoxTemplateSettings.DropDownContentMinWidth']/*" />
        public global::System.Double DropDownContentMinWidth
        {
            // The only member that uses the second interface, so its first read pays for the
            // interface query. Whatever As does when that interface is unavailable happens here,
            // not when the object is wrapped.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2Methods.DropDownContentMinWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2);
        }

        /// <include file="ComboBoxTemplateSettings.xml" path="doc/member[@name='ComboBoxTemplateSettings.DropDownOffset']/*" />
        public global::System.Double DropDownOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettingsMethods.DropDownOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings);
        }

        /// <include file="ComboBoxTemplateSettings.xml" path="doc/member[@name='ComboBoxTemplateSettings.DropDownOpenedHeight']/*" />
        public global::System.Double DropDownOpenedHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettingsMethods.DropDownOpenedHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings);
        }

        /// <include file="ComboBoxTemplateSettings.xml" path="doc/member[@name='ComboBoxTemplateSettings.SelectedItemDirection']/*" />
        public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettingsMethods.SelectedItemDirection(_objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings);
        }

        /// <summary>
        /// Queries NativeObjectReference for IComboBoxTemplateSettings2 using the IID from
        /// InterfaceIIDs, not a typeof GUID. It publishes the result with CompareExchange, so first
        /// readers that race end up sharing the reference stored first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefForComposition()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2), null);
            return __objRef_Windows_UI_Xaml_Controls_Primitives_IComboBoxTemplateSettings2;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar))]
    public partial class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar
    {
        /// <summary>
        /// Uses the same lazy default-interface scheme as ColorSpectrum. The wrapping constructor
        /// sets it only for an exact CommandBarFlyoutCommandBar; otherwise it is queried on the
        /// first FlyoutTemplateSettings read or GetDefaultInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarFactory;
        /// <summary>
        /// The getter falls back to InitObjRefForConstructor when the field is null. The init
        /// accessor lets an object initializer supply the reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar
        {
            get
            {
                return __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar ?? InitObjRefForConstructor();
            }
            init => __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar = value;
        }
        /// <summary>
        /// For exactly this type, NativeObjectReference is stored as the
        /// ICommandBarFlyoutCommandBar reference. A subclass leaves the field null, so its first
        /// use queries the interface by GUID.
        /// </summary>
        protected internal CommandBarFlyoutCommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(CommandBarFlyoutCommandBar))
            {
                __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar = NativeObjectReference;
            }
        }
        /// <summary>
        /// Like the other three activation constructors, this passes everything on to CommandBar
        /// and leaves the interface field null to be filled lazily.
        /// </summary>
        protected CommandBarFlyoutCommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarFlyoutCommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected CommandBarFlyoutCommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected unsafe CommandBarFlyoutCommandBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly CommandBarFlyoutCommandBar, matching the
        /// constructor's test.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CommandBarFlyoutCommandBar);

        /// <summary>
        /// Adds no overridable interface; the base class decides for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Default interface value for this object. On a subclass the first call triggers the query
        /// in InitObjRefForConstructor.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar.AsValue();
        }

        /// <include file="CommandBarFlyoutCommandBar.xml" path="doc/member[@name='CommandBarFlyoutCommandBar.FlyoutTemplateSettings']/*" />
        public global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings
        {
            // Keeps no copy of the returned template-settings object, so each read goes through
            // the helper again.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarMethods.FlyoutTemplateSettings(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar);
        }

        /// <summary>
        /// Queries with typeof(ICommandBarFlyoutCommandBar).GUID, as ColorSpectrum does, while
        /// ComboBoxTemplateSettings takes its secondary IID from InterfaceIIDs. The CompareExchange
        /// rule is the same: only the first stored reference is kept and returned to every caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitObjRefForConstructor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBar).GUID), null);
            return __objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBar;
        }
    }
}
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Sealed, read-only view of template values for the flyout command bar. It stores no interface
    /// reference of its own: every getter passes NativeObjectReference, used as
    /// ICommandBarFlyoutCommandBarTemplateSettings, straight to a helper, so this class has no lazy
    /// initialization or CompareExchange. Unlike the other three classes it is not declared
    /// partial.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettings))]
    public sealed class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Plain alias for NativeObjectReference. Being sealed, the class never wraps a subclass,
        /// so no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings
        {
            get
            {
                return NativeObjectReference;
            }
        }
        /// <summary>
        /// Wraps an existing native object. Nothing is stored because the only reference used is
        /// NativeObjectReference.
        /// </summary>
        internal CommandBarFlyoutCommandBarTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, for the same sealed-class reason as in ComboBoxTemplateSettings.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.CloseAnimationEndPosition']/*" />
        public global::System.Double CloseAnimationEndPosition
        {
            // Every getter in this class forwards a double or Rect read unchanged. No pair of
            // them, such as a start and end position, is checked for consistency here.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.CloseAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ContentClipRect']/*" />
        public global::Windows.Foundation.Rect ContentClipRect
        {
            // ContentClipRect comes back as a Windows.Foundation.Rect struct, a copy, so changing
            // the returned value does not affect the native object.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ContentClipRect(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.CurrentWidth']/*" />
        public global::System.Double CurrentWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.CurrentWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandDownAnimationEndPosition']/*" />
        public global::System.Double ExpandDownAnimationEndPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandDownAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandDownAnimationHoldPosition']/*" />
        public global::System.Double ExpandDownAnimationHoldPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandDownAnimationHoldPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandDownAnimationStartPosition']/*" />
        public global::System.Double ExpandDownAnimationStartPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandDownAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandDownOverflowVerticalPosition']/*" />
        public global::System.Double ExpandDownOverflowVerticalPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandDownOverflowVerticalPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandUpAnimationEndPosition']/*" />
        public global::System.Double ExpandUpAnimationEndPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandUpAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandUpAnimationHoldPosition']/*" />
        public global::System.Double ExpandUpAnimationHoldPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandUpAnimationHoldPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandUpAnimationStartPosition']/*" />
        public global::System.Double ExpandUpAnimationStartPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandUpAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandUpOverflowVerticalPosition']/*" />
        public global::System.Double ExpandUpOverflowVerticalPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandUpOverflowVerticalPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.ExpandedWidth']/*" />
        public global::System.Double ExpandedWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.ExpandedWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.OpenAnimationEndPosition']/*" />
        public global::System.Double OpenAnimationEndPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.OpenAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.OpenAnimationStartPosition']/*" />
        public global::System.Double OpenAnimationStartPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.OpenAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.OverflowContentClipRect']/*" />
        public global::Windows.Foundation.Rect OverflowContentClipRect
        {
            // OverflowContentClipRect is returned by value in the same way as ContentClipRect.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.OverflowContentClipRect(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.WidthExpansionAnimationEndPosition']/*" />
        public global::System.Double WidthExpansionAnimationEndPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.WidthExpansionAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.WidthExpansionAnimationStartPosition']/*" />
        public global::System.Double WidthExpansionAnimationStartPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.WidthExpansionAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.WidthExpansionDelta']/*" />
        public global::System.Double WidthExpansionDelta
        {
            // WidthExpansionDelta is read directly from the native object. This class does not
            // compute it from ExpandedWidth and CurrentWidth.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.WidthExpansionDelta(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.WidthExpansionMoreButtonAnimationEndPosition']/*" />
        public global::System.Double WidthExpansionMoreButtonAnimationEndPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.WidthExpansionMoreButtonAnimationEndPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
        /// <include file="CommandBarFlyoutCommandBarTemplateSettings.xml" path="doc/member[@name='CommandBarFlyoutCommandBarTemplateSettings.WidthExpansionMoreButtonAnimationStartPosition']/*" />
        public global::System.Double WidthExpansionMoreButtonAnimationStartPosition
        {
            // Last getter; like the rest it has no setter, so this class offers no way to change
            // these values.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ICommandBarFlyoutCommandBarTemplateSettingsMethods.WidthExpansionMoreButtonAnimationStartPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_ICommandBarFlyoutCommandBarTemplateSettings);
        }
    }
}
