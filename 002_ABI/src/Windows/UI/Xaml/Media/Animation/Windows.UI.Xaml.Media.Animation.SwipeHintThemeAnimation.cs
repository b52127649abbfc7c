/*
 * Wraps a native swipe-hint theme animation, a timeline whose ending offsets and target name live
 * on the native object. TargetName, ToHorizontalOffset and ToVerticalOffset forward each get and
 * set to ISwipeHintThemeAnimationMethods through the instance's native reference. The matching
 * static dependency-property identifiers come from the statics interface. The activation factory
 * is looked up by class name on first use and cached in a static field, then fetched again when
 * the cache is not valid in the current context.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimation))]
    public sealed partial class SwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Cached activation factory for this runtime class. It starts null and is filled, or
        /// replaced after a context change, by the factory property below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;

        /// <summary>
        /// Every property accessor passes this reference, the NativeObjectReference given to the
        /// constructor, so all reads and writes reach the one native animation.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation => NativeObjectReference;

        public SwipeHintThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SwipeHintThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="SwipeHintThemeAnimation"/> class.</summary>
        internal SwipeHintThemeAnimation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the activation factory for the SwipeHintThemeAnimation runtime class, fetching
        /// it only when no usable one is cached.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SwipeHintThemeAnimation
        {
            get
            {
                // Read once into a local so the tests and the returned value use the same
                // reference even if the field is reassigned concurrently.
                var tmp = _activationFactory;
                // A cached factory is kept only while valid in the calling context. A null or
                // foreign-context value leads to a fresh lookup, and the assignment both stores
                // and returns it.
                if (tmp is not null && tmp.IsInCurrentContext) return tmp;
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation");
            }
        }

        /// <summary>Identifies the <c>Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetName</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics);
        /// <summary>Identifies the <c>Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffset</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ToHorizontalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationStaticsMethods.ToHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics);
        /// <summary>Identifies the <c>Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffset</c> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ToVerticalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationStaticsMethods.ToVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers every interface id to the base Timeline unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Gets or sets the name of the target object of the animation.</summary>
        public string TargetName
        {
            // Fetched from the native object on each access, with no managed cache.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation);
            // The string is handed to the native object; this wrapper does not check whether an
            // element with that name exists.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation, value);
        }
        /// <summary>Gets or sets a value that represents the x-axis offset of the ending position of the animation.</summary>
        public double ToHorizontalOffset
        {
            // No managed copy of the ending offset is kept. Each read returns what the native
            // object holds, so a value set through any other path on that object shows up here
            // too.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.ToHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation);
            // The double is passed to the native object as given, with no range check or rounding
            // here; setting -12.5 sends -12.5.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.ToHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation, value);
        }
        /// <summary>Gets or sets a value that represents the y-axis offset of the ending position of the animation.</summary>
        public double ToVerticalOffset
        {
            // Like the horizontal offset, this is read fresh from the native object on every
            // access.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.ToVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation);
            // This call sets only the vertical ending offset; the horizontal one is a separate
            // property and this setter does not touch it.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.ISwipeHintThemeAnimationMethods.ToVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimation, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISwipeHintThemeAnimationStatics);
    }
}
