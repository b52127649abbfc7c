/*
 * Exposes a native two-pane layout control to .NET as a Control subclass whose properties,
 * DependencyProperty getters and ModeChanged event all forward to native calls. Instance members
 * pass a lazily obtained ITwoPaneView interface reference to ITwoPaneViewMethods. Static members
 * pass a class-wide activation factory reference to ITwoPaneViewStaticsMethods. The event uses one
 * EventHandlerEventSource per instance, built on the first add or remove by an unsafe-accessor
 * constructor. The source is published with a compare-exchange, so concurrent first callers share
 * it. Of the ten instance properties, only Mode is read-only.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // The field is never assigned and will always have its default value

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TwoPaneView")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Xaml.Controls.TwoPaneViewMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ITwoPaneView))]
    public partial class TwoPaneView : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Storing NativeObjectReference when the runtime type is exactly TwoPaneView skips the
        /// interface query in Make__objRef_Windows_UI_Xaml_Controls_ITwoPaneView. For a subclass
        /// the field stays unset and is resolved on first member access.
        /// </summary>
        protected internal TwoPaneView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This constructor is part of the public api surface. Generally WinRT.Runtime will call it when
            // it needs to create a Windows.UI.Xaml.Controls.TwoPaneView for a given com object and the com object
            // implements the interface Windows.UI.Xaml.Controls.ITwoPaneView

            if (GetType() == typeof(TwoPaneView))
            {
                _objRef_Windows_UI_Xaml_Controls_ITwoPaneView = NativeObjectReference;
            }
        }

        /// <summary>
        /// This constructor and the three below pass their arguments unchanged to the Control base
        /// and set no interface reference, so the lazy getter below resolves it when first needed.
        /// </summary>
        protected TwoPaneView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        protected TwoPaneView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        protected TwoPaneView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        { }

        protected TwoPaneView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        { }

        /// <summary>
        /// Used by every instance member and by the event source. The getter creates the reference
        /// once through the make method, and the init accessor lets the wrapping constructor supply
        /// it instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITwoPaneView
        {
            get => field ??= Make__objRef_Windows_UI_Xaml_Controls_ITwoPaneView();
            init => field = value;
        }

        /// <summary>
        /// Starts null and is written only inside Make_EventSource_ModeChanged. Once set,
        /// _eventSource_ModeChanged returns it without any further calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TwoPaneView, object> _modeChangedEventSource;

        /// <summary>
        /// This extern method has no body. The UnsafeAccessor attribute binds it to a constructor
        /// of the type named in the return attribute, so each call builds that object from the
        /// native reference and the index and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TwoPaneView|object>, WinRT.Interop")]
        internal static extern object ReadEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this body out of the _eventSource_ModeChanged getter, which calls it
        /// only while the backing field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TwoPaneView, object> Make_EventSource_ModeChanged()
        {
            // CompareExchange stores the new source only if the field is still null. When two
            // threads race, the losing source is dropped and both callers end up with the winner,
            // so subscribe and unsubscribe always reach the same object. Unsafe.As casts the
            // object without a type check, so the accessor's target type must really be
            // EventHandlerEventSource<TwoPaneView, object>. The index 25 is passed through as
            // given.
            global::System.Threading.Interlocked.CompareExchange(ref _modeChangedEventSource, Unsafe.As<EventHandlerEventSource<TwoPaneView, object>>(ReadEventSource(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, 25)), null);
            // Reading the field rather than the freshly built object returns the stored source
            // whether or not this call's exchange won.
            return _modeChangedEventSource;
        }
        /// <summary>
        /// Fast path: once the field is set, every add and remove reads it directly, and only a
        /// null field triggers creation.
        /// </summary>
        private EventHandlerEventSource<TwoPaneView, global::System.Object> _eventSource_ModeChanged
            => _modeChangedEventSource ?? Make_EventSource_ModeChanged();

        /// <summary>
        /// Each read makes a native call through the statics reference, and the result is not
        /// cached in this class. The same holds for the nine DependencyProperty getters below.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MinTallModeHeightProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.MinTallModeHeightProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty MinWideModeWidthProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.MinWideModeWidthProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ModeProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.ModeProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty Pane1LengthProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.Pane1LengthProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty Pane1Property
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.Pane1Property(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty Pane2LengthProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.Pane2LengthProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty Pane2Property
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.Pane2Property(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty PanePriorityProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.PanePriorityProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty TallModeConfigurationProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.TallModeConfigurationProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        public static global::Windows.UI.Xaml.DependencyProperty WideModeConfigurationProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewStaticsMethods.WideModeConfigurationProperty(_objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        /// <summary>
        /// True only for an instance whose runtime type is exactly TwoPaneView, matching the case
        /// in which the constructor stored the native reference directly. Subclasses report false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TwoPaneView);

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Reading the field forces the lazy interface lookup if nothing has used it yet. AsValue
        /// then returns the reference as a WindowsRuntimeObjectReferenceValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Controls_ITwoPaneView.AsValue();

        /// <summary>
        /// Add and remove go through the same lazily built source, so removing a handler before any
        /// was added still creates that source. The delegate reaches Subscribe or Unsubscribe
        /// exactly as given.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TwoPaneView, object> ModeChanged
        { add => _eventSource_ModeChanged.Subscribe(value); remove => _eventSource_ModeChanged.Unsubscribe(value); }

        /// <summary>
        /// This setter and every other one below is a single native call with no check in this
        /// class. Any double, including a negative value or NaN, is passed on as is.
        /// </summary>
        public double MinTallModeHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.MinTallModeHeight(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.MinTallModeHeight(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        public double MinWideModeWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.MinWideModeWidth(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.MinWideModeWidth(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        /// <summary>
        /// Mode has no setter here, and every read fetches the current value from the native
        /// object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.TwoPaneViewMode Mode => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Mode(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);

        /// <summary>
        /// The UIElement passed to the setter goes to the native call unchanged. This class keeps
        /// no copy of Pane1 or Pane2, so reads always come from the native side.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Pane1
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane1(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane1(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        /// <summary>
        /// GridLength is a struct, so the get and set calls pass values rather than shared
        /// references. Pane2Length below works the same way.
        /// </summary>
        public global::Windows.UI.Xaml.GridLength Pane1Length
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane1Length(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane1Length(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        public global::Windows.UI.Xaml.UIElement Pane2
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane2(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane2(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        public global::Windows.UI.Xaml.GridLength Pane2Length
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane2Length(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.Pane2Length(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        /// <summary>
        /// PanePriority and the two configuration properties below carry enum values that are
        /// passed through unchanged, with no range check in this class.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.TwoPaneViewPriority PanePriority
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.PanePriority(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.PanePriority(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        public global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration TallModeConfiguration
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.TallModeConfiguration(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.TallModeConfiguration(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        public global::Windows.UI.Xaml.Controls.TwoPaneViewWideModeConfiguration WideModeConfiguration
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.WideModeConfiguration(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView);
            set => global::ABI.Windows.UI.Xaml.Controls.ITwoPaneViewMethods.WideModeConfiguration(_objRef_Windows_UI_Xaml_Controls_ITwoPaneView, value);
        }

        /// <summary>
        /// Shared by all instances. It is fetched on first use from the activation factory for the
        /// class name with the statics interface ID, and kept in the static backing field
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITwoPaneViewStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TwoPaneView", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITwoPaneViewStatics);

        /// <summary>
        /// Queries the native object for the interface identified by the GUID attribute of
        /// ITwoPaneView. This is the only path that fills the instance reference when the
        /// constructor did not.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Controls_ITwoPaneView()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ITwoPaneView).GUID);
        }
    }
}
