/*
 * Wraps a native NavigationView template-settings object as a DependencyObject. Its instance
 * properties are read-only values forwarded to the native default interface, and its static
 * properties return dependency property identifiers fetched through the class's activation
 * factory. When the runtime type is exactly this class, the default interface reference comes
 * straight from the wrapped native object. For derived types it is queried on first use and cached
 * with a compare-exchange. The statics reference is fetched by class name and kept in a static
 * backing field.
 */
using System;
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls;

using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.NavigationViewTemplateSettings")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings))]
    public partial class NavigationViewTemplateSettings : DependencyObject
    {
        /// <summary>
        /// Default interface cache. The wrapping constructor sets it eagerly for the exact type;
        /// otherwise GetOrCreateObjectReferenceForInterface0 fills it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics;
        private static WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsFactory;
        /// <summary>
        /// The fast path returns the cached reference; only a null cache reaches the
        /// compare-exchange query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings => __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings ?? GetOrCreateObjectReferenceForInterface0();
        /// <summary>
        /// Used when wrapping an existing native object rather than activating a new one.
        /// </summary>
        protected internal NavigationViewTemplateSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The native reference is taken as the default interface only when the object is
            // exactly this class. For an instance of a subclass, the field stays null and the
            // first property read queries the interface. The same exact-type test decides
            // HasUnwrappableNativeObjectReference.
            if (GetType() == typeof(NavigationViewTemplateSettings))
            {
                __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings = NativeObjectReference;
            }
        }
        /// <summary>
        /// These four constructors do no work of their own and forward every argument unchanged to
        /// the matching base constructor. The type of the first parameter selects which base
        /// overload runs.
        /// </summary>
        protected NavigationViewTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected NavigationViewTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each static getter calls into the statics interface on every access; the returned
        /// identifier is not cached in this class.
        /// </summary>
        public static DependencyProperty BackButtonVisibilityProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.BackButtonVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty LeftPaneVisibilityProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.LeftPaneVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty OverflowButtonVisibilityProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.OverflowButtonVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty PaneToggleButtonVisibilityProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.PaneToggleButtonVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty SingleSelectionFollowsFocusProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.SingleSelectionFollowsFocusProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty TopPaddingProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.TopPaddingProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }
        public static DependencyProperty TopPaneVisibilityProperty
        {
            get => INavigationViewTemplateSettingsStaticsMethods.TopPaneVisibilityProperty(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewTemplateSettings);
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface in value form. For a subclass instance whose cache is
        /// still empty, this first performs the lazy query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings.AsValue();
        }
        /// <summary>
        /// Each getter is a native call through the default interface with no managed caching, so
        /// repeated reads return whatever the native object reports at the time.
        /// </summary>
        public Visibility BackButtonVisibility
        {
            get => INavigationViewTemplateSettingsMethods.BackButtonVisibility(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        public Visibility LeftPaneVisibility
        {
            get => INavigationViewTemplateSettingsMethods.LeftPaneVisibility(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        public Visibility OverflowButtonVisibility
        {
            get => INavigationViewTemplateSettingsMethods.OverflowButtonVisibility(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        public Visibility PaneToggleButtonVisibility
        {
            get => INavigationViewTemplateSettingsMethods.PaneToggleButtonVisibility(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        public bool SingleSelectionFollowsFocus
        {
            get => INavigationViewTemplateSettingsMethods.SingleSelectionFollowsFocus(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        /// <summary>
        /// The double comes straight from the native getter; this wrapper enforces no range on it.
        /// </summary>
        public double TopPadding
        {
            get => INavigationViewTemplateSettingsMethods.TopPadding(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }
        public Visibility TopPaneVisibility
        {
            get => INavigationViewTemplateSettingsMethods.TopPaneVisibility(_objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings);
        }

        /// <summary>
        /// Kept out of line so accessors that hit the cache stay small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface0()
        {
            // Stores the queried reference only if the field is still null, so concurrent first
            // reads agree on one reference. A racing thread's extra query result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings), null);
            // Returns the field rather than the query result, so every caller sees the reference
            // that won.
            return __objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettings;
        }

        /// <summary>
        /// Uses the C# field keyword. The first read fetches this class's activation factory as the
        /// statics interface, and later reads return the cached value. The ??= is not synchronized,
        /// so simultaneous first reads may each fetch, and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.NavigationViewTemplateSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INavigationViewTemplateSettingsStatics);
    }
}
