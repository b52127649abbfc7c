/*
 * Wraps the native EdgeUIThemeTransition as a sealed Transition whose Edge property, an
 * EdgeTransitionLocation, lives on the native object. The public constructor activates a native
 * instance with agile marshaling through a class factory that is refreshed when the COM context
 * changes, while the internal constructor adopts an existing native reference. EdgeProperty is
 * read through a statics factory cached on first use.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEdgeUIThemeTransition))]
    public sealed partial class EdgeUIThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Returns the cached factory only if it is non-null and valid in the current context;
        /// otherwise it fetches a new one and caches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EdgeUIThemeTransition
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition");
            }
        }
        /// <summary>
        /// Read from the native statics interface on every access.
        /// </summary>
        public new static global::Windows.UI.Xaml.DependencyProperty EdgeProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransitionStaticsMethods.EdgeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransitionStatics); }
        /// <summary>
        /// No interface query is needed, because the activated native object already is the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransition => NativeObjectReference;

        public EdgeUIThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EdgeUIThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal EdgeUIThemeTransition(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True because the sealed class has no managed subclasses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Contributes no overridable interfaces beyond those of the base.
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// The enum value crosses to and from the native object unchanged, with no validation in
        /// this wrapper.
        /// </summary>
        public new global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation Edge
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransitionMethods.Edge(_objRef_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransition);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransitionMethods.Edge(_objRef_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransition,value);
        }

        /// <summary>
        /// Fetched once; unlike the class factory, a later context change does not refresh it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransitionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEdgeUIThemeTransitionStatics);
    }
}
