/*
 * Wraps a native Windows Runtime navigation theme transition so managed code can create one and
 * read or write its default navigation transition info. The public constructor activates a new
 * native instance through a cached activation factory. The internal constructor instead wraps a
 * native reference that already exists. Instance members forward through the object's own native
 * reference to ABI helper methods. The static dependency-property accessor goes through a separate
 * statics factory, fetched once and then reused.
 */
#pragma warning disable 0169, 0649, CS0108, CS0114, CS8019, CS1591

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.NavigationThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "DefaultNavigationTransitionInfo")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.NavigationThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationThemeTransition))]
    public sealed partial class NavigationThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Cached activation factory for the parameterless constructor. The getter at 30 replaces
        /// it whenever the cached one cannot be used from the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_NavigationThemeTransition;
        /// <summary>
        /// Cached statics factory, filled on first use by the property at 61. Unlike the activation
        /// factory, it is never checked against the current context or refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransitionStatics;

        /// <summary>
        /// The class is sealed, so its base native reference already is its default interface and
        /// is returned as-is, with no interface query or per-instance cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransition => base.NativeObjectReference;

        /// <summary>
        /// Reading the factory property here may fetch and cache a new factory before activation.
        /// The native object is requested through the default interface IID with agile marshaling.
        /// </summary>
        public NavigationThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_NavigationThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_INavigationThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native object instead of activating a new one.
        /// </summary>
        internal NavigationThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }



        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_NavigationThemeTransition
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __target;
                // The cached factory is reused only when it is non-null and valid in the calling
                // context. Otherwise a factory is fetched by the class's full name and overwrites
                // the cache. Nothing locks this step, so concurrent first callers may each fetch
                // one, and the last one written stays.
                if((__target = __objRef_Windows_UI_Xaml_Media_Animation_NavigationThemeTransition) != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return __objRef_Windows_UI_Xaml_Media_Animation_NavigationThemeTransition = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(typeof(global::Windows.UI.Xaml.Media.Animation.NavigationThemeTransition).FullName!);
            }
        }public static global::Windows.UI.Xaml.DependencyProperty DefaultNavigationTransitionInfoProperty
        {
            get
            {
// Each read calls into the statics interface; the returned property identifier is not cached here.
return global::ABI.Windows.UI.Xaml.Media.Animation.INavigationThemeTransitionStaticsMethods.DefaultNavigationTransitionInfoProperty(_objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransitionStatics);
            }
        }
 /// <summary>
 /// Always true here, because the type is sealed; the unsealed wrappers below answer true only for
 /// their exact type.
 /// </summary>
 protected override bool HasUnwrappableNativeObjectReference { get => true; }
 
        /// <summary>
        /// Adds no overridable interfaces of its own and keeps whatever the base reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);



        public  global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo DefaultNavigationTransitionInfo
        {
            // Both accessors go straight to the native object, so the value lives there and not in
            // a managed field.
            get => ABI.Windows.UI.Xaml.Media.Animation.INavigationThemeTransitionMethods.DefaultNavigationTransitionInfo(_objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransition);
            set => ABI.Windows.UI.Xaml.Media.Animation.INavigationThemeTransitionMethods.DefaultNavigationTransitionInfo(_objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransition, value);
        }


        /// <summary>
        /// Filled with ??= on first access and never re-checked for context, unlike the activation
        /// factory at 30.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransitionStatics => __objRef_Windows_UI_Xaml_Media_Animation_INavigationThemeTransitionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.NavigationThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_INavigationThemeTransitionStatics);
    }
}
