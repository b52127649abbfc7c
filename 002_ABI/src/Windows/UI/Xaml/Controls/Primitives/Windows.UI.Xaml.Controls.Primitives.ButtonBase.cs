/*
 * Wraps a native button base object, exposing click mode, command, command parameter, pointer-over
 * and pressed state, plus a Click event. The class is not sealed, so managed types can derive from
 * it. Instance members all go through one cached interface reference: for an exact ButtonBase the
 * constructor stores the native reference there, while for a derived type it is queried from the
 * native object on first use. The Click event source is created lazily on that same reference, and
 * the static dependency-property identifiers come from a statics factory that is fetched once and
 * reused.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ButtonBase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ButtonBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IButtonBase))]
    public partial class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Cached default-interface reference; set in the constructor for an exact ButtonBase,
        /// otherwise null until first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase;
        /// <summary>
        /// Event source for Click, created on the first subscribe or unsubscribe and then shared by
        /// every handler.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? __eventSource_Click;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_Primitives_ButtonBase;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics;
        /// <summary>
        /// The init accessor lets the constructor store the reference directly; otherwise the
        /// getter falls back to the lazy query below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase { get => __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase ?? _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase_Initialize(); init => __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase = value; }
        /// <summary>
        /// Returns the existing event source or creates it once; the creation path binds it to the
        /// default interface.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Click => __eventSource_Click ?? _eventSource_Click_Initialize();
        /// <summary>
        /// Wraps an existing native object; protected internal so derived wrappers can chain to it.
        /// </summary>
        protected internal ButtonBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
            // Only an exact ButtonBase takes the native reference as its default interface; for a
            // subclass the field is left null, so the first access queries IButtonBase from the
            // native object by GUID.
            if (GetType() == typeof(ButtonBase))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase = NativeObjectReference;
            }
        }
        /// <summary>
        /// This constructor and the three that follow only forward activation arguments to the base
        /// class for composed or sealed derived types; they store no ButtonBase state, so the
        /// default interface is resolved lazily on first use.
        /// </summary>
        protected ButtonBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) 
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected ButtonBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) 
            : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// These two overloads take an activation callback and extra parameters instead of a
        /// factory reference, and likewise only forward them.
        /// </summary>
        protected ButtonBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected ButtonBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) 
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each static identifier is fetched through the statics factory on every read; only the
        /// factory reference itself is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ClickModeProperty => ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseStaticsMethods.ClickModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty => ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseStaticsMethods.CommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty => ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseStaticsMethods.CommandProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsPointerOverProperty => ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseStaticsMethods.IsPointerOverProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
        public static global::Windows.UI.Xaml.DependencyProperty IsPressedProperty => ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseStaticsMethods.IsPressedProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ButtonBase);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Returns the default interface as a value, running the lazy query first if it has not
        /// happened yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase.AsValue();
        }
        /// <summary>
        /// Handlers are added and removed through the shared event source, which creates itself on
        /// first use.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Click
        {
            add => _eventSource_Click.Subscribe(value);
            remove => _eventSource_Click.Unsubscribe(value);
        }
        /// <summary>
        /// Getter and setter each call native code; the managed side keeps no copy of the value.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ClickMode ClickMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.ClickMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.ClickMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase, value);
        }
        /// <summary>
        /// Command is stored and read back by the native object through the default interface.
        /// </summary>
        public global::System.Windows.Input.ICommand Command
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.Command(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.Command(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase, value);
        }
        public object CommandParameter
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase, value);
        }
        /// <summary>
        /// Read-only state reported by the native object at the moment of the call.
        /// </summary>
        public bool IsPointerOver => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.IsPointerOver(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase);
        public bool IsPressed => global::ABI.Windows.UI.Xaml.Controls.Primitives.IButtonBaseMethods.IsPressed(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase);
        /// <summary>
        /// Marked NoInlining, so this one-time creation path is not inlined into the accessor that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Click_Initialize()
        {
            // Builds a new event source over the default interface and keeps it only if the field
            // is still null; an instance built by a thread that lost the race is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Click, new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase, 14), null);
            // After the exchange the field is non-null whichever thread set it, so the
            // null-forgiving operator holds here.
            return __eventSource_Click!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase_Initialize()
        {
            // Queries IButtonBase using the GUID of the managed interface type and stores it only
            // if the field is still null; a losing thread's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IButtonBase).GUID), null);
            // Returns the field rather than a local, so all callers share the reference that won.
            return __objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBase;
        }

        /// <summary>
        /// Statics factory, fetched by class name and statics IID on first access through the field
        /// keyword and ??=; the assignment is not synchronized, so concurrent first reads may each
        /// fetch one and the later store remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ButtonBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IButtonBaseStatics);
    }
}
#pragma warning restore CS0169
