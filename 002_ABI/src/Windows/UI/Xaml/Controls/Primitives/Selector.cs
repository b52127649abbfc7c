/*
 * Wraps a native Windows Runtime Selector so managed code can read and set its selection,
 * subscribe to SelectionChanged and fetch its dependency-property identifiers. Instance members
 * all go through one ISelector object reference. The constructor fills that reference in for exact
 * Selector instances; otherwise it is created on first use by asking the native object for the
 * ISelector interface. Static members use a separate activation factory for the statics interface,
 * cached in a static field. The SelectionChanged event source is created once per instance and
 * shared across threads, so every add and remove reaches the same subscription list.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.Selector")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.SelectorComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISelector))]
    public partial class Selector : global::Windows.UI.Xaml.Controls.ItemsControl
    {
        /// <summary>
        /// Backing store for the SelectionChanged event source. It stays null until the first
        /// subscribe or unsubscribe, then holds the single instance that
        /// CreateEventSource_SelectionChanged published.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource _selectionChangedEventSource;
        /// <summary>
        /// Cache for the ISelectorStatics activation factory, filled by the statics property on
        /// first use and reused after that.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Reference to the default ISelector interface, used by every instance member. The init
        /// accessor lets the constructor store the wrapper's own native reference. When the
        /// constructor does not, the first read calls CreateDefaultObjectReference and keeps the
        /// result in the backing field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISelector { get => field ??= CreateDefaultObjectReference(); init; }
        /// <summary>
        /// The fast path returns the cached source, and only the first access takes the non-inlined
        /// creation path. CompareExchange stores the new source only if the field is still null,
        /// and it returns the old value. A null result means this call won, so the field is read
        /// back. A non-null result is another thread's instance, and the extra one built here is
        /// dropped.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource _eventSource_SelectionChanged => _selectionChangedEventSource ?? CreateEventSource_SelectionChanged();[MethodImpl(MethodImplOptions.NoInlining)]
            ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource CreateEventSource_SelectionChanged() => Interlocked.CompareExchange(ref _selectionChangedEventSource, new ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, 16), null) ?? _selectionChangedEventSource;
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.Selector"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">Reference to the corresponding native object.</param>
        protected internal Selector(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an instance whose runtime type is exactly Selector uses its native reference
            // directly as the ISelector reference. For a managed subclass the field stays unset
            // and is resolved lazily through CreateDefaultObjectReference.
            if (GetType() == typeof(Selector))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_ISelector = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.Selector"/>;
        /// </summary>
        protected Selector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.Selector"/>.
        /// </summary>
        protected Selector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.Selector"/>.
        /// </summary>
        protected Selector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.Selector"/>.
        /// </summary>
        protected Selector(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        
        /// <summary>
        /// Returns the value of the IsSelectionActive attached property.
        /// </summary>
        public static bool GetIsSelectionActive(global::Windows.UI.Xaml.DependencyObject element)
        {
            // Goes through the statics factory rather than an instance, so no Selector object is
            // needed; the element is handed to the native call.
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.GetIsSelectionActive(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics, element);
        }
        /// <summary>Gets an identifier for the IsSynchronizedWithCurrentItem dependency property.</summary>
        /// <returns>The identifier for the IsSynchronizedWithCurrentItem dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty IsSynchronizedWithCurrentItemProperty
        {
            // Each read calls the statics interface again; the returned identifier is not cached
            // on the managed side. The same holds for the other identifier properties below.
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.IsSynchronizedWithCurrentItemProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);
            }
        }
        /// <summary>Gets an identifier for the SelectedIndex dependency property.</summary>
        /// <returns>The identifier for the SelectedIndex dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.SelectedIndexProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);
            }
        }
        /// <summary>Gets an identifier for the SelectedItem dependency property.</summary>
        /// <returns>The identifier for the SelectedItem dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.SelectedItemProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);
            }
        }
        /// <summary>Gets an identifier for the SelectedValuePath dependency property.</summary>
        /// <returns>The identifier for the SelectedValuePath dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.SelectedValuePathProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);
            }
        }
        /// <summary>Gets an identifier for the SelectedValue dependency property.</summary>
        /// <returns>The identifier for the SelectedValue dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorStaticsMethods.SelectedValueProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);
            }
        }
        /// <summary>
        /// True only when the wrapper's type is exactly Selector. A managed subclass reports false,
        /// matching the constructor's rule of not reusing the native reference as the ISelector
        /// reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Selector);
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Hands out the default ISelector reference as a value. Reading it here can trigger the
        /// lazy creation done by CreateDefaultObjectReference.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_ISelector.AsValue();
        /// <summary>
        /// Both accessors go through the same shared event source, so removing a handler reaches
        /// the source that added it. The first add or remove creates that source.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.SelectionChangedEventHandler SelectionChanged { add => _eventSource_SelectionChanged.Subscribe(value); remove => _eventSource_SelectionChanged.Unsubscribe(value); }
        public bool? IsSynchronizedWithCurrentItem { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.IsSynchronizedWithCurrentItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.IsSynchronizedWithCurrentItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, value); }
        /// <summary>
        /// Like the other instance properties, each get and set calls the native object through the
        /// default reference; no value is kept on the managed side.
        /// </summary>
        public int SelectedIndex { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedIndex(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, value); }
        public object SelectedItem { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedItem(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, value); }
        public object SelectedValue { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedValue(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedValue(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, value); }
        public string SelectedValuePath { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedValuePath(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ISelectorMethods.SelectedValuePath(_objRef_Windows_UI_Xaml_Controls_Primitives_ISelector, value); }

        /// <summary>
        /// Lazily fetched with ??= and no locking. Threads racing on the first access may each
        /// fetch a factory, and the last assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.Selector", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ISelectorStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // Asks the native object for the ISelector interface by its IID. This runs only when
            // the constructor did not store a reference in the init-only property.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ISelector);
        }
    }
}
