/*
 * Projects the Windows Runtime SwipeItem class as a DependencyObject subclass, covering its
 * brushes, command, icon, text and invoke behavior plus the Invoked event. Property reads and
 * writes forward to ISwipeItemMethods with the default-interface reference, and static
 * dependency-property getters forward to ISwipeItemStaticsMethods with a cached activation
 * factory. The interface reference comes from the constructor for the exact type, or from geu() on
 * first use. The Invoked event uses an event source built lazily by CreateInvokedEventSource. Both
 * lazy values are published with Interlocked.CompareExchange, so each instance keeps one of each.
 */
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SwipeItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISwipeItem))]
    public partial class SwipeItem : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Default-interface reference, null until the constructor or geu() fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItemValue;
        /// <summary>
        /// Event source for Invoked. It stays null until the first handler is added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> _Invoked;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRefCache;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRefCache;

        /// <summary>
        /// Calls the constructor of the event-source type named in UnsafeAccessorType, from the
        /// WinRT.Interop assembly, and returns it as object. The caller reinterprets the result as
        /// the typed event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-SwipeItem|<#Windows>Windows-UI-Xaml-Controls-SwipeItemInvokedEventArgs>, WinRT.Interop")]
        internal static extern object GetInvokedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reads the stored reference, or calls geu() while none is stored. Every instance property
        /// and the event source depend on this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItem
        {
            get => _objRef_Windows_UI_Xaml_Controls_ISwipeItemValue ?? geu();
            init => _objRef_Windows_UI_Xaml_Controls_ISwipeItemValue = value;
        }
        /// <summary>
        /// Both event accessors use this property, so add and remove operate on one source per
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> _eventSource_Invoked => _Invoked ?? CreateInvokedEventSource();
        /// <summary>
        /// For the exact type, the wrapped reference is kept as the default interface without a
        /// query. For a derived type it is left null, so the first member access runs geu() to
        /// query ISwipeItem.
        /// </summary>
        protected internal SwipeItem(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeItem))
            {
                _objRef_Windows_UI_Xaml_Controls_ISwipeItem = NativeObjectReference;
            }
        }
    
        /// <summary>
        /// The marker argument only chooses the base overload, and the factory reference, IID and
        /// marshaling type pass through unchanged. This constructor and the three below leave the
        /// default-interface field null.
        /// </summary>
        protected SwipeItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwipeItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwipeItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
    
        protected SwipeItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Asks the native statics interface for the identifier on every read, without caching it.
        /// The six getters below behave the same way, each with its own statics method.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.BehaviorOnInvokedProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.CommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.CommandProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.IconSourceProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics);
            }
        }
    
        /// <summary>
        /// True only when the runtime type is exactly SwipeItem, in line with the constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeItem);
    
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Keeps the base class's answer for every IID.
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Returns the default-interface reference as a value, resolving it through geu() first if
        /// needed.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISwipeItem.AsValue();
        }
        /// <summary>
        /// Handlers go to the shared lazily created source. The first add or remove is what creates
        /// it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> Invoked
        {
            add => _eventSource_Invoked.Subscribe(value);
            remove => _eventSource_Invoked.Unsubscribe(value);
        }
        /// <summary>
        /// Reads and writes go straight to the native object, and nothing is stored here.
        /// Foreground follows the same pattern.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Background(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Background(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        /// <summary>
        /// The enum value passes through unchanged in both directions. Which values are accepted is
        /// decided natively.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked BehaviorOnInvoked
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.BehaviorOnInvoked(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.BehaviorOnInvoked(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        /// <summary>
        /// The .NET ICommand is handed to the ISwipeItemMethods helper for marshaling. The getter
        /// returns what the helper converts back.
        /// </summary>
        public global::System.Windows.Input.ICommand Command
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Command(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Command(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        /// <summary>
        /// Any object can be passed, and its conversion to a native value is left to the helper
        /// method.
        /// </summary>
        public object CommandParameter
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        public global::Windows.UI.Xaml.Controls.IconSource IconSource
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.IconSource(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }
        /// <summary>
        /// The string passes to and from the native object through the helper. Null handling is
        /// decided there.
        /// </summary>
        public string Text
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_ISwipeItem);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, value);
            }
        }

        /// <summary>
        /// Builds the event source from the default-interface reference and index 20, then
        /// reinterprets it with Unsafe.As, which does no type check. The source is stored only if
        /// the field is still null. If two threads race, both build one, but only the first stored
        /// source survives and both return it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs> CreateInvokedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _Invoked,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.SwipeItem, global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>>(GetInvokedEventSource(_objRef_Windows_UI_Xaml_Controls_ISwipeItem, 20)),
                null);
            // Reads the field so a losing thread returns the stored winner instead of its own
            // discarded candidate.
            return _Invoked;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference geu()
        {
            // Queries the wrapped object for ISwipeItem using the projected interface type's GUID.
            // CompareExchange keeps only the first stored reference, and the field is read again
            // afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISwipeItemValue, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISwipeItem).GUID), null);
            return _objRef_Windows_UI_Xaml_Controls_ISwipeItemValue;
        }

        /// <summary>
        /// The factory is queried for the statics interface on first use and cached in a static
        /// backing field shared across instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SwipeItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwipeItemStatics);
    }

}
