/*
 * Wraps a native keyboard accelerator that managed code can also subclass, and forwards each
 * property and the Invoked event to native calls. Instance members go through a default-interface
 * reference. The constructor sets it directly for the exact type; otherwise it is looked up on
 * first use. Static dependency-property identifiers go through a statics factory that is fetched
 * lazily. The Invoked event is backed by an event source that is created on the first add or
 * remove and bound to the default-interface reference. Both lazy instance caches publish with a
 * compare-exchange, so concurrent first uses share one object.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.KeyboardAccelerator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyboardAcceleratorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IKeyboardAccelerator))]
    public partial class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Stays null for derived types until first use; for the exact KeyboardAccelerator type the
        /// constructor fills it through the init accessor.
        /// </summary>
        private WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator
        {
            // Falls back to CreateIDefaultReference when the constructor left the field null,
            // which happens for every derived type.
            get => __objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator ?? CreateIDefaultReference();

            // The init accessor lets only constructors and initializers set the cache; the
            // exact-type constructor uses it to skip the interface query.
            init => __objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator = value;
        }

        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_KeyboardAccelerator;
        private static WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics;

        /// <summary>
        /// The runtime binds this extern declaration to a constructor of the type named in
        /// UnsafeAccessorType. Calling it constructs that type with the two arguments and returns
        /// the result as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Input-KeyboardAccelerator|<#Windows>Windows-UI-Xaml-Input-KeyboardAcceleratorInvokedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSourceObject(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Backing field for the lazily created Invoked event source; it stays null until the first
        /// subscribe or unsubscribe.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>? __eventSource_Invoked;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs> _eventSource_Invoked
        {
            // Because the source is created on demand, an instance whose Invoked event is never
            // touched never builds one.
            get => __eventSource_Invoked ?? MakeNewReference();
        }

        /// <summary>
        /// Constructs the event source from the default-interface reference with 14 as the index
        /// argument, then stores it only if the field is still null. A losing thread's object is
        /// dropped and the stored one is returned. Unsafe.As performs no type check, so the
        /// constructed object must really be this EventHandlerEventSource instantiation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs> MakeNewReference() { global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Invoked, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs>>(CreateEventSourceObject(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, 14)), null); return __eventSource_Invoked; }

        /// <summary>
        /// Wraps an existing native object. The default-interface cache is filled only when the
        /// runtime type is exactly KeyboardAccelerator; for a derived type it is resolved on first
        /// use by querying for the interface.
        /// </summary>
        protected internal KeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // If instance is of derived type, do not set any properties.
            if (GetType() == typeof(KeyboardAccelerator))
            {
                // Caches the base reference itself as the default interface, so later property
                // calls skip the lookup.
                _objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// These four protected constructors pass activation straight to the base class and set no
        /// state here, so instances built this way always resolve the default-interface cache
        /// lazily.
        /// </summary>
        protected KeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected KeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected KeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected KeyboardAccelerator(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each identifier read calls into the statics factory; only the factory reference is
        /// cached, not the identifiers.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorStaticsMethods.IsEnabledProperty(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics);
        public static global::Windows.UI.Xaml.DependencyProperty KeyProperty => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorStaticsMethods.KeyProperty(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ModifiersProperty => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorStaticsMethods.ModifiersProperty(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics);
        public static global::Windows.UI.Xaml.DependencyProperty ScopeOwnerProperty => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorStaticsMethods.ScopeOwnerProperty(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics);
        /// <summary>
        /// True only for the exact type, matching the constructor's rule; a managed subclass
        /// reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(KeyboardAccelerator);

        /// <summary>
        /// Defers to the base class unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the default-interface reference as a value, resolving and caching it first if
        /// needed.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator.AsValue();
        }
        /// <summary>
        /// Both add and remove go to the lazily created event source, so removing a handler before
        /// any was added still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs> Invoked { add => _eventSource_Invoked.Subscribe(value); remove => _eventSource_Invoked.Unsubscribe(value); }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the keyboard accelerator is active.
        /// </summary>
        public bool IsEnabled
        {
            // Each property get and set here is a native call on the default interface, and the
            // values are not cached.
            get => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.IsEnabled(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.IsEnabled(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, value);
        }
        /// <summary>
        /// Gets or sets a value that specifies the key used to indicate a key combination that calls for invoking a custom action.
        /// </summary>
        public global::Windows.System.VirtualKey Key
        {
            get => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.Key(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.Key(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, value);
        }
        /// <summary>
        /// Gets or sets a value that specifies a modifier for the key that is specified using the Key property. This property supports combinations of modifier values.
        /// </summary>
        public global::Windows.System.VirtualKeyModifiers Modifiers
        {
            get => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.Modifiers(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.Modifiers(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, value);
        }
        /// <summary>
        /// Gets or sets the object that is locally responsible for interpreting and acting upon a KeyboardAccelerator.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject ScopeOwner
        {
            get => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.ScopeOwner(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorMethods.ScopeOwner(_objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, value);
        }

        /// <summary>
        /// Queries the native object for IKeyboardAccelerator by the GUID of its projected type.
        /// The result is published with a compare-exchange, so concurrent first calls cache and
        /// return one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIDefaultReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Input.IKeyboardAccelerator).GUID), null);
            return __objRef_Windows_UI_Xaml_Input_IKeyboardAccelerator;
        }

        /// <summary>
        /// The statics factory is fetched by class name and interface IID on first use and kept in
        /// the property's backing field. Because ??= does not synchronize, two first readers may
        /// each fetch one, and the later assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.KeyboardAccelerator", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IKeyboardAcceleratorStatics);
    }
}
