/*
 * Wraps a native navigation-transition object that carries no settings: it adds no public members
 * beyond the base NavigationTransitionInfo. Its only role is to be a distinct type that requests a
 * navigation with its transition suppressed. As in the sibling wrappers, the activation factory is
 * looked up by runtime class name on first use. It is cached in a static field and fetched again
 * when the cached reference is not valid in the current context.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ISuppressNavigationTransitionInfo))]
    public sealed class SuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
    {
        /// <summary>
        /// Filled on first use by the property below, and fetched again when the cached reference
        /// is not valid in the calling context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISuppressNavigationTransitionInfo => NativeObjectReference;

        public SuppressNavigationTransitionInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SuppressNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISuppressNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="SuppressNavigationTransitionInfo"/> class.</summary>
        internal SuppressNavigationTransitionInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SuppressNavigationTransitionInfo
        {
            get
            {
                var tmp = _activationFactory;
                // Reused only while valid in the calling context. Otherwise the factory is looked
                // up again by runtime class name, and the assignment both stores and returns the
                // result.
                if (tmp is not null && tmp.IsInCurrentContext) return tmp;
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    }
}
