/*
 * Projects the native ToggleSwitch runtime class into a sealed .NET control, where every property,
 * dependency-property identifier, event and override hook forwards through an object reference to
 * the native object. Instance members use the object's own native reference as the IToggleSwitch
 * interface. The overrides interface and the Toggled event source are created on first use and
 * cached in fields through Interlocked.CompareExchange. Static members reach the native statics
 * interface through a separately cached activation-factory reference. A new instance is activated
 * from the context-checked class factory, while wrappers for existing native objects come through
 * the internal constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleSwitch")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Header")]
    [global::ABI.Windows.UI.Xaml.Controls.ToggleSwitchComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleSwitch))]
    public sealed partial class ToggleSwitch : global::Windows.UI.Xaml.Controls.Control, IToggleSwitchOverrides, IWindowsRuntimeInterface<IToggleSwitchOverrides>
    {
        /// <summary>
        /// Cache for the IToggleSwitchOverrides reference; it stays null until
        /// CreateToggleSwitchOverridesObjectReference first runs, and after that it keeps its first
        /// stored value for the life of the wrapper.
        /// </summary>
        private WindowsRuntimeObjectReference _toggleSwitchOverridesObjectReference;

        /// <summary>
        /// Cache for the Toggled event source, filled once by CreateToggledEventSource on the first
        /// add or remove of a handler.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _toggledEventSource;

        /// <summary>
        /// Backing store for the statics reference declared at the end of the class, shared by
        /// every instance.
        /// </summary>
        private static WindowsRuntimeObjectReference _toggleSwitchStaticsObjectReference;

        /// <summary>
        /// The default interface needs no query because NativeObjectReference already is the
        /// IToggleSwitch reference, so all instance properties and the Toggled event source use it
        /// directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSwitch
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Returns the cached overrides reference, or falls back to the creation method while the
        /// cache is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides
        {
            get => _toggleSwitchOverridesObjectReference ?? CreateToggleSwitchOverridesObjectReference();
        }

        /// <summary>
        /// Same lazy pattern for the event source: the cached one if present, otherwise it is
        /// created.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Toggled
        {
            get => _toggledEventSource ?? CreateToggledEventSource();
        }

        /// <summary>
        /// Activates a new native ToggleSwitch by passing four things to the base constructor: the
        /// DerivedSealed marker, the class activation factory, the IToggleSwitch IID as the
        /// interface to hold, and agile marshaling.
        /// </summary>
        public ToggleSwitch()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ToggleSwitch, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSwitch, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists, without activating a new one.
        /// </summary>
        internal ToggleSwitch(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Cached activation factory for the class, used by the public constructor.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ToggleSwitch
        {
            // The cached factory is reused only while it is non-null and IsInCurrentContext is
            // true. If the field is null, or the factory was obtained in another COM context, a
            // fresh factory is fetched and stored, so the next read in that context reuses it.
            get => field is { IsInCurrentContext: true } objRef ? objRef : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToggleSwitch"));
        }

        /// <summary>
        /// Each DependencyProperty identifier is fetched from the native statics interface on every
        /// read; this class keeps no cached copy of the returned object.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsOnProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.IsOnProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty OffContentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.OffContentProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty OffContentTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.OffContentTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty OnContentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.OnContentProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty OnContentTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchStaticsMethods.OnContentTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
        }

        /// <summary>
        /// Adds IToggleSwitchOverrides to the overridable interfaces recognised by the base class;
        /// any other IID gets the base class's answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSwitchOverrides || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns true unconditionally, unlike ToolTip, which returns true only for its exact
        /// runtime type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Both add and remove go through the lazily created source, so the first call of either
        /// one creates it.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Toggled
        {
            add => _eventSource_Toggled.Subscribe(value);
            remove => _eventSource_Toggled.Unsubscribe(value);
        }

        /// <summary>
        /// Hands out the overrides reference as a value; if this is the first use, reading the
        /// property creates the reference.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IToggleSwitchOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides.AsValue();
        }

        /// <summary>
        /// Invokes the native OnToggled through the overrides interface, not through the default
        /// IToggleSwitch reference.
        /// </summary>
        protected void OnToggled()
        {
            ABI.Windows.UI.Xaml.Controls.IToggleSwitchOverridesMethods.OnToggled(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides);
        }

        /// <summary>
        /// Routes calls made through IToggleSwitchOverrides to the protected method above, so both
        /// paths reach the same native call.
        /// </summary>
        void IToggleSwitchOverrides.OnToggled()
        {
            OnToggled();
        }
        /// <summary>
        /// Same pattern as OnToggled: the old and new content go to the native implementation, and
        /// the explicit implementation below forwards to this method.
        /// </summary>
        protected void OnOnContentChanged(object oldContent, object newContent)
        {
            ABI.Windows.UI.Xaml.Controls.IToggleSwitchOverridesMethods.OnOnContentChanged(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides, oldContent, newContent);
        }

        void IToggleSwitchOverrides.OnOnContentChanged(object oldContent, object newContent)
        {
            OnOnContentChanged(oldContent, newContent);
        }
        protected void OnOffContentChanged(object oldContent, object newContent)
        {
            ABI.Windows.UI.Xaml.Controls.IToggleSwitchOverridesMethods.OnOffContentChanged(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides, oldContent, newContent);
        }

        void IToggleSwitchOverrides.OnOffContentChanged(object oldContent, object newContent)
        {
            OnOffContentChanged(oldContent, newContent);
        }
        /// <summary>
        /// Although the parameters are named for content, here they carry the old and new Header
        /// values to the native OnHeaderChanged.
        /// </summary>
        protected void OnHeaderChanged(object oldContent, object newContent)
        {
            ABI.Windows.UI.Xaml.Controls.IToggleSwitchOverridesMethods.OnHeaderChanged(_objRef_Windows_UI_Xaml_Controls_IToggleSwitchOverrides, oldContent, newContent);
        }

        void IToggleSwitchOverrides.OnHeaderChanged(object oldContent, object newContent)
        {
            OnHeaderChanged(oldContent, newContent);
        }

        /// <summary>
        /// Each instance property below makes one native call per read or write, and none of them
        /// caches values on the .NET side.
        /// </summary>
        public object Header
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.Header(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.Header(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public bool IsOn
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.IsOn(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.IsOn(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public object OffContent
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OffContent(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OffContent(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public global::Windows.UI.Xaml.DataTemplate OffContentTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OffContentTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OffContentTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public object OnContent
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OnContent(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OnContent(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        public global::Windows.UI.Xaml.DataTemplate OnContentTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OnContentTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
            set => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.OnContentTemplate(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, value);
        }

        /// <summary>
        /// Read-only, with only a getter that returns the native template settings object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings TemplateSettings
        {
            get => ABI.Windows.UI.Xaml.Controls.IToggleSwitchMethods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the small ?? getter that calls it.
        /// CompareExchange stores the new source only if the field is still null; if another thread
        /// stored one first, the source built here is dropped and the stored one is returned, so
        /// every caller shares one source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateToggledEventSource()
        {
            Interlocked.CompareExchange(ref _toggledEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IToggleSwitch, 21), null);
            return _toggledEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateToggleSwitchOverridesObjectReference()
        {
            // Queries the native object for IToggleSwitchOverrides by that interface type's GUID;
            // as with the event source, only the first reference stored is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toggleSwitchOverridesObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IToggleSwitchOverrides).GUID), null);
            return _toggleSwitchOverridesObjectReference;
        }

        /// <summary>
        /// Statics reference for the dependency-property identifiers, cached on first use with ??=.
        /// Unlike the class factory it has no context check, and unlike the instance caches it uses
        /// no CompareExchange, so concurrent first reads may each fetch one, with the last
        /// assignment kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSwitchStatics => _toggleSwitchStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToggleSwitch", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSwitchStatics);
    }
}
