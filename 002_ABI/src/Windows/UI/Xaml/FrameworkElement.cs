/*
 * Wraps a native Windows.UI.Xaml.FrameworkElement object so that .NET code can use its properties,
 * methods, events and overridable layout hooks. Every member forwards to a static helper in the
 * ABI namespace and passes it a reference to one native interface; nothing is stored on the
 * managed side. Each instance interface reference is queried the first time it is needed and kept
 * in a nullable cache field. Event sources follow the same pattern, and their caches are filled
 * with Interlocked.CompareExchange so that racing threads all end up sharing one instance. Static
 * members go through activation-factory references that are looked up by the runtime class name
 * and kept in static backing fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 

namespace Windows.UI.Xaml
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.FrameworkElement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.FrameworkElementComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IFrameworkElement))]
    public partial class FrameworkElement : global::Windows.UI.Xaml.UIElement, global::Windows.UI.Xaml.IFrameworkElementOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IFrameworkElementOverrides>, global::Windows.UI.Xaml.IFrameworkElementOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IFrameworkElementOverrides2>
    {
        /// <summary>
        /// Per-instance interface references, each null until its first use. The matching
        /// InitializeObjRef_ method fills each one, except that the constructor can seed
        /// _objRefCache_IFrameworkElement for an exact FrameworkElement. Once set, a cache entry is
        /// never replaced, so all later calls through that interface reuse the same reference.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement2;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement3;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement4;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement6;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElement7;
        /// <summary>
        /// Filled only when InvalidateViewport first runs, because that is the only member that
        /// goes through this protected interface.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElementProtected7;
        /// <summary>
        /// These two caches are filled through GetObjectReferenceForInterface rather than
        /// NativeObjectReference.As. They back the virtual layout and state hooks that a subclass
        /// may override.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElementOverrides;
        private WindowsRuntimeObjectReference? _objRefCache_IFrameworkElementOverrides2;
        /// <summary>
        /// Lazily created event sources, one per event. The first add or remove on an event builds
        /// its source, and every later subscription to that event goes through the same object. The
        /// ABI-specific source types for Loaded, SizeChanged and Unloaded are built with new, while
        /// the generic ones are built through the UnsafeAccessor constructors below.
        /// </summary>
        private EventHandlerEventSource<object>? _eventSourceCache_LayoutUpdated;
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _eventSourceCache_Loaded;
        private global::ABI.Windows.UI.Xaml.SizeChangedEventHandlerEventSource? _eventSourceCache_SizeChanged;
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource? _eventSourceCache_Unloaded;
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.DataContextChangedEventArgs>? _eventSourceCache_DataContextChanged;
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object>? _eventSourceCache_Loading;
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object>? _eventSourceCache_ActualThemeChanged;
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.EffectiveViewportChangedEventArgs>? _eventSourceCache_EffectiveViewportChanged;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementFactory;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementStatics;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementStatics2;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementStatics4;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementStatics5;
        private static WindowsRuntimeObjectReference? _staticObjRefCache_IFrameworkElementStatics6;

        /// <summary>
        /// The runtime binds this extern method to a constructor of the type named in the
        /// UnsafeAccessorType attribute, so that type is built without a compile-time reference to
        /// it. The result is typed object, and InitializeEventSource_LayoutUpdated reinterprets it
        /// with Unsafe.As as EventHandlerEventSource&lt;object&gt;. The index argument is passed
        /// through unchanged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object CreateLayoutUpdatedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as above, for the two-argument handler type that
        /// DataContextChanged uses. InitializeEventSource_DataContextChanged gives it the
        /// IFrameworkElement2 reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-FrameworkElement|<#Windows>Windows-UI-Xaml-DataContextChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateDataContextChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds the constructor for the handler type whose sender is a FrameworkElement and whose
        /// args are object. InitializeEventSource_Loading calls it with the IFrameworkElement3
        /// reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-FrameworkElement|object>, WinRT.Interop")]
        internal static extern object CreateLoadingEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds to the same target type as CreateLoadingEventSource.
        /// InitializeEventSource_ActualThemeChanged calls it with the IFrameworkElement6 reference
        /// instead.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-FrameworkElement|object>, WinRT.Interop")]
        internal static extern object CreateActualThemeChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds the constructor for the EffectiveViewportChanged handler type.
        /// InitializeEventSource_EffectiveViewportChanged calls it with the IFrameworkElement7
        /// reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-FrameworkElement|<#Windows>Windows-UI-Xaml-EffectiveViewportChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEffectiveViewportChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Reference to the default interface, which most properties and methods use. It is the
        /// only interface accessor with an init setter, so that the constructor can seed it without
        /// a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement
        {
            get
            {
                // On the first read this falls to InitializeObjRef_IFrameworkElement, and later
                // reads return the cached reference directly.
                return _objRefCache_IFrameworkElement ?? InitializeObjRef_IFrameworkElement();
            }
            init
            {
                // An init accessor can only run during construction, so the cache is seeded at
                // most once, before any other member can read it.
                _objRefCache_IFrameworkElement = value;
            }
        }
        /// <summary>
        /// The getter-only accessors below all follow the same two-step read. They return the cache
        /// if it is set, and otherwise call the NoInlining initializer, which publishes a value and
        /// returns whatever ended up in the field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement2 => _objRefCache_IFrameworkElement2 ?? InitializeObjRef_IFrameworkElement2();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement3 => _objRefCache_IFrameworkElement3 ?? InitializeObjRef_IFrameworkElement3();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement4 => _objRefCache_IFrameworkElement4 ?? InitializeObjRef_IFrameworkElement4();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement6 => _objRefCache_IFrameworkElement6 ?? InitializeObjRef_IFrameworkElement6();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElement7 => _objRefCache_IFrameworkElement7 ?? InitializeObjRef_IFrameworkElement7();
        /// <summary>
        /// Only InvalidateViewport reaches this accessor.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementProtected7 => _objRefCache_IFrameworkElementProtected7 ?? InitializeObjRef_IFrameworkElementProtected7();
        /// <summary>
        /// The protected virtual overrides use this reference to reach the native base
        /// implementation.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementOverrides => _objRefCache_IFrameworkElementOverrides ?? InitializeObjRef_IFrameworkElementOverrides();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementOverrides2 => _objRefCache_IFrameworkElementOverrides2 ?? InitializeObjRef_IFrameworkElementOverrides2();
        /// <summary>
        /// Event-source accessors. They are only reached from the add and remove accessors of the
        /// public events, so an element that never has a handler attached never creates a source.
        /// </summary>
        private EventHandlerEventSource<object> _eventSource_LayoutUpdated => _eventSourceCache_LayoutUpdated ?? InitializeEventSource_LayoutUpdated();
        /// <summary>
        /// Loaded and Unloaded share the same source type but keep separate caches, so each event
        /// has its own source object.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Loaded => _eventSourceCache_Loaded ?? InitializeEventSource_Loaded();
        private global::ABI.Windows.UI.Xaml.SizeChangedEventHandlerEventSource _eventSource_SizeChanged => _eventSourceCache_SizeChanged ?? InitializeEventSource_SizeChanged();
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Unloaded => _eventSourceCache_Unloaded ?? InitializeEventSource_Unloaded();
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.DataContextChangedEventArgs> _eventSource_DataContextChanged => _eventSourceCache_DataContextChanged ?? InitializeEventSource_DataContextChanged();
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object> _eventSource_Loading => _eventSourceCache_Loading ?? InitializeEventSource_Loading();
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object> _eventSource_ActualThemeChanged => _eventSourceCache_ActualThemeChanged ?? InitializeEventSource_ActualThemeChanged();
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.EffectiveViewportChangedEventArgs> _eventSource_EffectiveViewportChanged => _eventSourceCache_EffectiveViewportChanged ?? InitializeEventSource_EffectiveViewportChanged();

        /// <summary>
        /// Wraps an existing native object. When the wrapper is exactly FrameworkElement, the
        /// incoming reference is used as the IFrameworkElement reference directly. For example, new
        /// FrameworkElement(r) sets the cache to r's NativeObjectReference, while for a subclass
        /// MyPanel, GetType() returns typeof(MyPanel), the test fails and the cache stays null
        /// until the first member that needs it queries for the interface.
        /// </summary>
        protected internal FrameworkElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.FrameworkElement))
            {
                // This goes through the init accessor, which is allowed here because the
                // constructor is still running.
                _objRef_Windows_UI_Xaml_IFrameworkElement = NativeObjectReference;
            }
        }

        /// <summary>
        /// The activation constructors below pass straight to UIElement and leave every cache here
        /// empty. The DerivedComposed and DerivedSealed marker arguments only choose which base
        /// overload runs.
        /// </summary>
        protected FrameworkElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected FrameworkElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// This variant and the next receive an activation callback and extra arguments instead of
        /// a factory reference. Both are forwarded unchanged.
        /// </summary>
        protected FrameworkElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected FrameworkElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Works on any DependencyObject, not just a FrameworkElement. The call goes through the
        /// static IFrameworkElementStatics5 factory reference, which is looked up on the first call
        /// to this method.
        /// </summary>
        public static void DeferTree(global::Windows.UI.Xaml.DependencyObject element)
        {
            global::ABI.Windows.UI.Xaml.IFrameworkElementStatics5Methods.DeferTree(_objRef_Windows_UI_Xaml_IFrameworkElementStatics5, element);
        }

        /// <summary>
        /// The DependencyProperty identifiers below are fetched from the native statics interface
        /// on every read, and this class keeps no copy of the returned object. Most come from
        /// IFrameworkElementStatics, and the rest from the numbered statics interfaces, depending
        /// on which interface declares them.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ActualHeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.ActualHeightProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        /// <summary>
        /// Served by IFrameworkElementStatics6, the only property here read from that factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ActualThemeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics6Methods.ActualThemeProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics6);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty ActualWidthProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.ActualWidthProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        /// <summary>
        /// The focus-related identifiers (AllowFocusOnInteraction, AllowFocusWhenDisabled and the
        /// FocusVisual ones) all come from IFrameworkElementStatics4.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.AllowFocusOnInteractionProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.AllowFocusWhenDisabledProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        /// <summary>
        /// Like its neighbours, this identifier is resolved through the shared
        /// IFrameworkElementStatics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DataContextProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.DataContextProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.FlowDirectionProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FocusVisualMarginProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.FocusVisualMarginProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryBrushProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.FocusVisualPrimaryBrushProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryThicknessProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.FocusVisualPrimaryThicknessProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryBrushProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.FocusVisualSecondaryBrushProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryThicknessProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics4Methods.FocusVisualSecondaryThicknessProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics4);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.HeightProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty HorizontalAlignmentProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.HorizontalAlignmentProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty LanguageProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.LanguageProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty MarginProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.MarginProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.MaxHeightProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.MaxWidthProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty MinHeightProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.MinHeightProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.MinWidthProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty NameProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.NameProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        /// <summary>
        /// RequestedTheme is the one identifier taken from IFrameworkElementStatics2.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty RequestedThemeProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStatics2Methods.RequestedThemeProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics2);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty StyleProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.StyleProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty TagProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.TagProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty VerticalAlignmentProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.VerticalAlignmentProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty WidthProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementStaticsMethods.WidthProperty(_objRef_Windows_UI_Xaml_IFrameworkElementStatics);
            }
        }

        /// <summary>
        /// True only for an exact FrameworkElement wrapper. For example, a plain FrameworkElement
        /// gives true, but a MyPanel subclass gives false, because its managed object carries state
        /// and overrides that the native reference alone does not represent.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return GetType() == typeof(global::Windows.UI.Xaml.FrameworkElement);
            }
        }

        /// <summary>
        /// Marks the two overrides interfaces as ones that a managed subclass may implement. Any
        /// other IID falls through to UIElement's check, so an IID that matches neither overrides
        /// interface returns whatever the base class says.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return (global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementOverrides == iid ||
            global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementOverrides2 == iid ||
            base.IsOverridableInterface(iid));
        }

        /// <summary>
        /// Hands out the IFrameworkElement reference as a value. On first use this may trigger the
        /// lazy query, and for an exact FrameworkElement it returns the reference the constructor
        /// seeded.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IFrameworkElement.AsValue();
        }

        /// <summary>
        /// The name is passed to the native lookup unchanged. Whatever object comes back, including
        /// null, is returned as object without any cast.
        /// </summary>
        public object FindName(string name)
        {
            return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.FindName(_objRef_Windows_UI_Xaml_IFrameworkElement, name);
        }

        /// <summary>
        /// Both the property identifier and the binding are forwarded through IFrameworkElement in
        /// a single native call, and nothing is recorded on the managed side.
        /// </summary>
        public void SetBinding(global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.Data.BindingBase binding)
        {
            global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.SetBinding(_objRef_Windows_UI_Xaml_IFrameworkElement, dp, binding);
        }

        /// <summary>
        /// Subscribing or unsubscribing creates the event source on first use, even if the first
        /// call is a remove. The source then forwards the handler to the native event.
        /// </summary>
        public event global::System.EventHandler<object> LayoutUpdated
        {
            add
            {
                // The getter may run InitializeEventSource_LayoutUpdated before Subscribe is
                // called.
                _eventSource_LayoutUpdated.Subscribe(value);
            }
            remove
            {
                _eventSource_LayoutUpdated.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Loaded and Unloaded use RoutedEventHandlerEventSource, built directly with new instead
        /// of through an UnsafeAccessor constructor.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Loaded
        {
            add
            {
                _eventSource_Loaded.Subscribe(value);
            }
            remove
            {
                _eventSource_Loaded.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Uses its own ABI source type built on IFrameworkElement, like Loaded and Unloaded.
        /// </summary>
        public event global::Windows.UI.Xaml.SizeChangedEventHandler SizeChanged
        {
            add
            {
                _eventSource_SizeChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_SizeChanged.Unsubscribe(value);
            }
        }

        public event global::Windows.UI.Xaml.RoutedEventHandler Unloaded
        {
            add
            {
                _eventSource_Unloaded.Subscribe(value);
            }
            remove
            {
                _eventSource_Unloaded.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Reached through IFrameworkElement2, which is queried the first time this method or any
        /// other member of that interface is used.
        /// </summary>
        public global::Windows.UI.Xaml.Data.BindingExpression GetBindingExpression(global::Windows.UI.Xaml.DependencyProperty dp)
        {
            return global::ABI.Windows.UI.Xaml.IFrameworkElement2Methods.GetBindingExpression(_objRef_Windows_UI_Xaml_IFrameworkElement2, dp);
        }

        /// <summary>
        /// The only event whose source is built on the IFrameworkElement2 reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.DataContextChangedEventArgs> DataContextChanged
        {
            add
            {
                _eventSource_DataContextChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_DataContextChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Built on IFrameworkElement3. This event is the only member in the class that needs that
        /// interface, so the interface is not queried until a handler is added or removed here.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.FrameworkElement, object> Loading
        {
            add
            {
                _eventSource_Loading.Subscribe(value);
            }
            remove
            {
                _eventSource_Loading.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Built on IFrameworkElement6, the same interface that serves the ActualTheme property.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.FrameworkElement, object> ActualThemeChanged
        {
            add
            {
                _eventSource_ActualThemeChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_ActualThemeChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Built on IFrameworkElement7, which also serves IsLoaded.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs> EffectiveViewportChanged
        {
            add
            {
                _eventSource_EffectiveViewportChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_EffectiveViewportChanged.Unsubscribe(value);
            }
        }

        /// <summary>
        /// Protected, so only subclasses can call it. It goes through IFrameworkElementProtected7,
        /// which is queried on first use.
        /// </summary>
        protected void InvalidateViewport()
        {
            global::ABI.Windows.UI.Xaml.IFrameworkElementProtected7Methods.InvalidateViewport(_objRef_Windows_UI_Xaml_IFrameworkElementProtected7);
        }

        /// <summary>
        /// Explicit implementation that gives interop the IFrameworkElementOverrides reference. The
        /// reference is resolved through GetObjectReferenceForInterface the first time it is
        /// needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IFrameworkElementOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_IFrameworkElementOverrides.AsValue();
        }
        /// <summary>
        /// Default behaviour calls the native base implementation through
        /// IFrameworkElementOverrides and returns the size it reports. A subclass that overrides
        /// this and calls base.MeasureOverride gets that native result.
        /// </summary>
        protected virtual global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize)
        {
            return global::ABI.Windows.UI.Xaml.IFrameworkElementOverridesMethods.MeasureOverride(_objRef_Windows_UI_Xaml_IFrameworkElementOverrides, availableSize);
        }

        /// <summary>
        /// Calls through the interface land here and dispatch to the virtual method, so a subclass
        /// override replaces the native behaviour for those callers too.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.MeasureOverride(global::Windows.Foundation.Size availableSize)
        {
            return MeasureOverride(availableSize);
        }

        /// <summary>
        /// Same pattern as MeasureOverride: the base version returns the size the native
        /// implementation produces for finalSize.
        /// </summary>
        protected virtual global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize)
        {
            return global::ABI.Windows.UI.Xaml.IFrameworkElementOverridesMethods.ArrangeOverride(_objRef_Windows_UI_Xaml_IFrameworkElementOverrides, finalSize);
        }

        /// <summary>
        /// Forwards to the virtual, so an overriding subclass decides the arranged size.
        /// </summary>
        global::Windows.Foundation.Size global::Windows.UI.Xaml.IFrameworkElementOverrides.ArrangeOverride(global::Windows.Foundation.Size finalSize)
        {
            return ArrangeOverride(finalSize);
        }

        /// <summary>
        /// Base version runs the native template handling. A subclass override that skips
        /// base.OnApplyTemplate() leaves that native handling out.
        /// </summary>
        protected virtual void OnApplyTemplate()
        {
            global::ABI.Windows.UI.Xaml.IFrameworkElementOverridesMethods.OnApplyTemplate(_objRef_Windows_UI_Xaml_IFrameworkElementOverrides);
        }

        /// <summary>
        /// The interface route forwards to the virtual so that overrides take effect.
        /// </summary>
        void global::Windows.UI.Xaml.IFrameworkElementOverrides.OnApplyTemplate()
        {
            OnApplyTemplate();
        }

        /// <summary>
        /// Explicit implementation for IFrameworkElementOverrides2, resolved the same way as the
        /// first overrides interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IFrameworkElementOverrides2>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_IFrameworkElementOverrides2.AsValue();
        }
        /// <summary>
        /// Base version passes stateName and useTransitions to the native implementation and
        /// returns its bool result unchanged.
        /// </summary>
        protected virtual bool GoToElementStateCore(string stateName, bool useTransitions)
        {
            return global::ABI.Windows.UI.Xaml.IFrameworkElementOverrides2Methods.GoToElementStateCore(_objRef_Windows_UI_Xaml_IFrameworkElementOverrides2, stateName, useTransitions);
        }

        /// <summary>
        /// Dispatches to the virtual, so a subclass's result is what callers through the interface
        /// receive.
        /// </summary>
        bool global::Windows.UI.Xaml.IFrameworkElementOverrides2.GoToElementStateCore(string stateName, bool useTransitions)
        {
            return GoToElementStateCore(stateName, useTransitions);
        }

        /// <summary>
        /// Each read is a native call through IFrameworkElement. The value is not cached, so two
        /// reads can differ if layout runs in between.
        /// </summary>
        public double ActualHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.ActualHeight(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
        }

        /// <summary>
        /// Read-only and served by IFrameworkElement6. The same interface also backs the
        /// ActualThemeChanged source.
        /// </summary>
        public global::Windows.UI.Xaml.ElementTheme ActualTheme
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement6Methods.ActualTheme(_objRef_Windows_UI_Xaml_IFrameworkElement6);
            }
        }

        public double ActualWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.ActualWidth(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
        }

        /// <summary>
        /// The focus properties below all go through IFrameworkElement4. Getters and setters pass
        /// values straight through, with no checking on the managed side.
        /// </summary>
        public bool AllowFocusOnInteraction
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        public bool AllowFocusWhenDisabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.AllowFocusWhenDisabled(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.AllowFocusWhenDisabled(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        /// <summary>
        /// Read-only. The native value is returned as a System.Uri.
        /// </summary>
        public global::System.Uri BaseUri
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.BaseUri(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
        }

        /// <summary>
        /// Stored entirely on the native side. The setter passes any object, including null,
        /// straight to IFrameworkElementMethods.DataContext.
        /// </summary>
        public object DataContext
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.DataContext(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.DataContext(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public global::Windows.UI.Xaml.FlowDirection FlowDirection
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.FlowDirection(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.FlowDirection(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public global::Windows.UI.Xaml.Thickness FocusVisualMargin
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualMargin(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualMargin(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        public global::Windows.UI.Xaml.Media.Brush FocusVisualPrimaryBrush
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualPrimaryBrush(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualPrimaryBrush(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        public global::Windows.UI.Xaml.Thickness FocusVisualPrimaryThickness
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualPrimaryThickness(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualPrimaryThickness(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        public global::Windows.UI.Xaml.Media.Brush FocusVisualSecondaryBrush
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualSecondaryBrush(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualSecondaryBrush(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        public global::Windows.UI.Xaml.Thickness FocusVisualSecondaryThickness
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualSecondaryThickness(_objRef_Windows_UI_Xaml_IFrameworkElement4);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement4Methods.FocusVisualSecondaryThickness(_objRef_Windows_UI_Xaml_IFrameworkElement4, value);
            }
        }

        /// <summary>
        /// Like the other size properties, this reads and writes the native value directly. Any
        /// range or NaN handling is left to the native object.
        /// </summary>
        public double Height
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Height(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Height(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalAlignment
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.HorizontalAlignment(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.HorizontalAlignment(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        /// <summary>
        /// Read-only and served by IFrameworkElement7, which is queried on first use.
        /// </summary>
        public bool IsLoaded
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement7Methods.IsLoaded(_objRef_Windows_UI_Xaml_IFrameworkElement7);
            }
        }

        /// <summary>
        /// The string is passed through as given, with no managed validation.
        /// </summary>
        public string Language
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Language(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Language(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public global::Windows.UI.Xaml.Thickness Margin
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Margin(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Margin(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public double MaxHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MaxHeight(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MaxHeight(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public double MaxWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MaxWidth(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MaxWidth(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public double MinHeight
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MinHeight(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MinHeight(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public double MinWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MinWidth(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.MinWidth(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public string Name
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Name(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Name(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        /// <summary>
        /// Read-only. The native parent is returned as a DependencyObject, and the value can change
        /// as the element moves in the tree.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject Parent
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Parent(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
        }

        /// <summary>
        /// Served by IFrameworkElement2, like GetBindingExpression and the DataContextChanged
        /// source.
        /// </summary>
        public global::Windows.UI.Xaml.ElementTheme RequestedTheme
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElement2Methods.RequestedTheme(_objRef_Windows_UI_Xaml_IFrameworkElement2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElement2Methods.RequestedTheme(_objRef_Windows_UI_Xaml_IFrameworkElement2, value);
            }
        }

        /// <summary>
        /// The getter and setter both go straight through to the native resource dictionary.
        /// </summary>
        public global::Windows.UI.Xaml.ResourceDictionary Resources
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Resources(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Resources(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public global::Windows.UI.Xaml.Style Style
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Style(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Style(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        public object Tag
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Tag(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Tag(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        /// <summary>
        /// Read-only accessor. Callers change the returned collection in place, since there is no
        /// setter.
        /// </summary>
        public global::Windows.UI.Xaml.TriggerCollection Triggers
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Triggers(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
        }

        public global::Windows.UI.Xaml.VerticalAlignment VerticalAlignment
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.VerticalAlignment(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.VerticalAlignment(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        /// <summary>
        /// Same pass-through as Height, on the horizontal axis.
        /// </summary>
        public double Width
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Width(_objRef_Windows_UI_Xaml_IFrameworkElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IFrameworkElementMethods.Width(_objRef_Windows_UI_Xaml_IFrameworkElement, value);
            }
        }

        /// <summary>
        /// The initializers below run only when their cache is still null. NoInlining keeps this
        /// one-time creation path out of the small getters that call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<object> InitializeEventSource_LayoutUpdated()
        {
            // Builds a source and stores it only if the cache is still null. If two threads race,
            // both may build a source, but only the first store lands.
            Interlocked.CompareExchange(ref _eventSourceCache_LayoutUpdated, Unsafe.As<EventHandlerEventSource<object>>(CreateLayoutUpdatedEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement, 49)), null);
            // Reads the field rather than the local result. For example, if thread A stores source
            // S1 and thread B's CompareExchange finds S1 already there, B discards its own S2 and
            // both threads return S1.
            return _eventSourceCache_LayoutUpdated;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource InitializeEventSource_Loaded()
        {
            // Built with new on the IFrameworkElement reference. The index is passed to the
            // constructor unchanged.
            Interlocked.CompareExchange(ref _eventSourceCache_Loaded, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement, 43), null);
            return _eventSourceCache_Loaded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.SizeChangedEventHandlerEventSource InitializeEventSource_SizeChanged()
        {
            // Same publish-once pattern, for the SizeChanged source.
            Interlocked.CompareExchange(ref _eventSourceCache_SizeChanged, new global::ABI.Windows.UI.Xaml.SizeChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement, 47), null);
            return _eventSourceCache_SizeChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource InitializeEventSource_Unloaded()
        {
            // Unloaded gets its own instance even though its type matches Loaded's, so handlers
            // for the two events never share a source.
            Interlocked.CompareExchange(ref _eventSourceCache_Unloaded, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement, 45), null);
            return _eventSourceCache_Unloaded;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.DataContextChangedEventArgs> InitializeEventSource_DataContextChanged()
        {
            // Built on IFrameworkElement2 rather than the default interface, and then
            // reinterpreted with Unsafe.As.
            Interlocked.CompareExchange(ref _eventSourceCache_DataContextChanged, Unsafe.As<EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.DataContextChangedEventArgs>>(CreateDataContextChangedEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement2, 8)), null);
            return _eventSourceCache_DataContextChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object> InitializeEventSource_Loading()
        {
            // Built on IFrameworkElement3. The object returned by the accessor is reinterpreted
            // with Unsafe.As as the expected generic source.
            Interlocked.CompareExchange(ref _eventSourceCache_Loading, Unsafe.As<EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object>>(CreateLoadingEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement3, 6)), null);
            return _eventSourceCache_Loading;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object> InitializeEventSource_ActualThemeChanged()
        {
            // Built on IFrameworkElement6 through CreateActualThemeChangedEventSource.
            Interlocked.CompareExchange(ref _eventSourceCache_ActualThemeChanged, Unsafe.As<EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, object>>(CreateActualThemeChangedEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement6, 7)), null);
            return _eventSourceCache_ActualThemeChanged;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.EffectiveViewportChangedEventArgs> InitializeEventSource_EffectiveViewportChanged()
        {
            // Built on IFrameworkElement7. It uses the same index as ActualThemeChanged but a
            // different interface reference.
            Interlocked.CompareExchange(ref _eventSourceCache_EffectiveViewportChanged, Unsafe.As<EventHandlerEventSource<Windows.UI.Xaml.FrameworkElement, Windows.UI.Xaml.EffectiveViewportChangedEventArgs>>(CreateEffectiveViewportChangedEventSource(_objRef_Windows_UI_Xaml_IFrameworkElement7, 7)), null);
            return _eventSourceCache_EffectiveViewportChanged;
        }

        /// <summary>
        /// The interface reference initializers below publish with CompareExchange in the same way.
        /// A reference obtained by a losing thread is discarded, and the cached one is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement()
        {
            // The default interface's IID is taken from typeof(IFrameworkElement).GUID, while the
            // numbered interfaces use the ABI.InterfaceIIDs constants. Any reference already
            // seeded by the constructor is left as it is.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IFrameworkElement).GUID), null);
            return _objRefCache_IFrameworkElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement2()
        {
            // Asks the native object for IFrameworkElement2 by its IID. It is only reached after
            // the cache was found null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElement2), null);
            return _objRefCache_IFrameworkElement2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElement3), null);
            return _objRefCache_IFrameworkElement3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElement4), null);
            return _objRefCache_IFrameworkElement4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElement6), null);
            return _objRefCache_IFrameworkElement6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElement7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElement7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElement7), null);
            return _objRefCache_IFrameworkElement7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElementProtected7()
        {
            // Queried only when a subclass calls InvalidateViewport.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElementProtected7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementProtected7), null);
            return _objRefCache_IFrameworkElementProtected7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElementOverrides()
        {
            // Uses GetObjectReferenceForInterface with the interface's type handle instead of a
            // direct query by IID, so the overrides interfaces are resolved through the base-class
            // lookup.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElementOverrides, GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides).TypeHandle), null);
            return _objRefCache_IFrameworkElementOverrides;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_IFrameworkElementOverrides2()
        {
            // Same lookup for IFrameworkElementOverrides2, which backs GoToElementStateCore.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IFrameworkElementOverrides2, GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2).TypeHandle), null);
            return _objRefCache_IFrameworkElementOverrides2;
        }

        /// <summary>
        /// Static factory references use the property's backing field with ??=. The first read
        /// fetches the activation factory for Windows.UI.Xaml.FrameworkElement with the given IID,
        /// and later reads return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementStatics5);

        /// <summary>
        /// The most used statics reference: every DependencyProperty identifier above that is not
        /// served by a numbered statics interface goes through it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementStatics);

        /// <summary>
        /// Serves only ActualThemeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementStatics6);

        /// <summary>
        /// Serves the focus-related identifier properties.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementStatics4);

        /// <summary>
        /// Serves only RequestedThemeProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IFrameworkElementStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.FrameworkElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IFrameworkElementStatics2);
    }
}
