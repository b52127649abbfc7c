/*
 * Projects a native looping selector control into .NET. Each instance property reads or writes the
 * native object through the reference held by the base Control. Each static dependency-property
 * getter goes through an activation factory that is fetched on first use and kept in a static
 * field. SelectionChanged is routed through one event source per instance, which is created by the
 * first add or remove and shared by every later one. No property value is cached on the managed
 * side, so every get and set is a native call.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.LoopingSelectorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.LoopingSelector")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ILoopingSelector))]
    public sealed partial class LoopingSelector : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Backing field for the event source; stays null until something first subscribes to or
        /// unsubscribes from SelectionChanged.
        /// </summary>
        private SelectionChangedEventHandlerEventSource _SelectionChanged;
        /// <summary>
        /// Shared by all instances; null until the first static dependency-property getter runs,
        /// then filled by the property near the end of the class.
        /// </summary>
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics;

        /// <summary>
        /// The source is bound to this instance's default-interface reference together with the
        /// fixed value 20, and both are passed unchanged to its constructor.
        /// </summary>
        private SelectionChangedEventHandlerEventSource _eventSource_SelectionChanged
        {
            // Lock-free lazy creation: if the field is set it is returned at once. Otherwise
            // CompareExchange stores a new source only while the field is still null, and it
            // returns the value the field held before. A null result means this thread won, and
            // the trailing ?? reads back its own source. A non-null result is another thread's
            // source, which is returned while the one built here is dropped, so every caller ends
            // up with the same instance.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _SelectionChanged ??
                Interlocked.CompareExchange(ref _SelectionChanged, new SelectionChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, 20), null) ?? _SelectionChanged;
        }
        /// <summary>
        /// Uses the base native reference directly, with no interface query; calls through it rely
        /// on that reference being the default interface named above.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector => NativeObjectReference;

        /// <summary>
        /// Only reachable from inside this assembly; the base keeps the reference.
        /// </summary>
        internal LoopingSelector(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Contributes no interfaces beyond what the base reports.
            return base.IsOverridableInterface(iid);
        }

        // Statics
        public static DependencyProperty ItemHeightProperty
        {
            // Every static getter resolves the factory through the lazy static property below, so
            // the first call to any of them fetches the factory and later calls reuse it.
            get => ILoopingSelectorStaticsMethods.ItemHeightProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty ItemTemplateProperty
        {
            get => ILoopingSelectorStaticsMethods.ItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty ItemWidthProperty
        {
            get => ILoopingSelectorStaticsMethods.ItemWidthProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty ItemsProperty
        {
            // Returns whatever the factory hands back on each call; nothing is stored here.
            get => ILoopingSelectorStaticsMethods.ItemsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty SelectedIndexProperty
        {
            get => ILoopingSelectorStaticsMethods.SelectedIndexProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty SelectedItemProperty
        {
            get => ILoopingSelectorStaticsMethods.SelectedItemProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }
        public static DependencyProperty ShouldLoopProperty
        {
            // Like its siblings, this getter can trigger the one-time factory lookup if it is the
            // first static access.
            get => ILoopingSelectorStaticsMethods.ShouldLoopProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
        }

        // Events
        public event SelectionChangedEventHandler SelectionChanged
        {
            // The first add creates the shared event source, so handlers added on different
            // threads still end up on one source.
            add => _eventSource_SelectionChanged.Subscribe(value);
            // Removing also goes through the lazy getter, so an unsubscribe before any subscribe
            // still creates the source.
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }

        // Methods and properties
        public int ItemHeight
        {
            // Getter and setter both call into the native object; a value set here is not kept
            // locally, and a later read reports what the native side holds.
            get => ILoopingSelectorMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.ItemHeight(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => ILoopingSelectorMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public int ItemWidth
        {
            get => ILoopingSelectorMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.ItemWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public global::System.Collections.Generic.IList<object> Items
        {
            // The list comes from the native call on each read; nothing here keeps a reference to
            // it between calls.
            get => ILoopingSelectorMethods.Items(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.Items(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public int SelectedIndex
        {
            // Whatever the native side does with an out-of-range index is not checked here; the
            // value is passed straight through.
            get => ILoopingSelectorMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public object SelectedItem
        {
            // Read and written through the same default-interface reference as SelectedIndex, with
            // no managed coordination between the two.
            get => ILoopingSelectorMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }
        public bool ShouldLoop
        {
            // Plain pass-through of the flag in both directions.
            get => ILoopingSelectorMethods.ShouldLoop(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector);
            set => ILoopingSelectorMethods.ShouldLoop(_objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelector, value);
        }

        /// <summary>
        /// Unlike the event source, this uses plain ??= rather than Interlocked, so concurrent
        /// first calls may each fetch a factory, and the last assignment is the one kept. The
        /// factory is looked up by the runtime class name together with the statics interface id.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics => __objRef_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.LoopingSelector", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ILoopingSelectorStatics);
    }
}
