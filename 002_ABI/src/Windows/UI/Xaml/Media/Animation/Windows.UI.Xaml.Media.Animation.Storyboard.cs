/*
 * Wraps a native storyboard so managed code can drive it. Instance calls such as Begin, Pause,
 * Resume, Seek, Stop and SkipToFill pass the wrapper's native object reference to
 * IStoryboardMethods. The static attached-property accessors, such as SetTarget and GetTargetName,
 * go to IStoryboardStaticsMethods through a statics reference instead. The activation factory is
 * looked up by runtime class name on first use and cached in a static field. It is looked up again
 * whenever the cached reference is not valid in the current context. Every getter asks the native
 * object, so no playback state or target data is held in managed fields.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.Storyboard")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name="Children")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.StoryboardComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IStoryboard))]
    public sealed partial class Storyboard : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Cached activation factory for this runtime class. It starts null, the factory property
        /// below fills it on first use, and it is replaced whenever the cached reference belongs to
        /// another context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;

        /// <summary>
        /// Every instance method and property below passes this reference. It is the
        /// NativeObjectReference handed to the constructor, so each call on the wrapper acts on
        /// that one native storyboard.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IStoryboard => NativeObjectReference;

        public Storyboard()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_Storyboard, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IStoryboard, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="Storyboard"/> class.</summary>
        internal Storyboard(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the activation factory for the Storyboard runtime class. It fetches the factory
        /// by class name only when no usable reference is cached.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_Storyboard
        {
            get
            {
                // The field is read once into a local so that the null test, the context test and
                // the returned value all refer to the same object, even if another thread assigns
                // the field in between.
                var tmp = _activationFactory;
                // A cached factory is reused only when it is valid in the calling context. A null
                // field, or a reference obtained in another context, falls through to a fresh
                // lookup.
                if (tmp is not null && tmp.IsInCurrentContext) return tmp;
                // The assignment both stores the new factory and returns it. If two first calls
                // race, each fetches a factory and the field ends up holding whichever was written
                // last.
                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.Storyboard");
            }
        }

        /// <summary>Gets the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetProperty</c> attached property value for the target timeline.</summary>
        public static string GetTargetProperty(global::Windows.UI.Xaml.Media.Animation.Timeline element) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.GetTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics, element);
        /// <summary>Sets the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetProperty</c> attached property value for the target timeline.</summary>
        public static void SetTargetProperty(global::Windows.UI.Xaml.Media.Animation.Timeline element, string path) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.SetTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics, element, path);
        /// <summary>Gets the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetName</c> attached property value for the target timeline.</summary>
        public static string GetTargetName(global::Windows.UI.Xaml.Media.Animation.Timeline element) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.GetTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics, element);
        /// <summary>Sets the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetName</c> attached property value for the target timeline.</summary>
        public static void SetTargetName(global::Windows.UI.Xaml.Media.Animation.Timeline element, string name) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.SetTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics, element, name);
        /// <summary>Sets the target object for the specified timeline.</summary>
        public static void SetTarget(global::Windows.UI.Xaml.Media.Animation.Timeline timeline, global::Windows.UI.Xaml.DependencyObject target) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.SetTarget(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics, timeline, target);
        /// <summary>Identifies the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetName</c> XAML attached property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics);
        /// <summary>Identifies the <c>Windows.UI.Xaml.Media.Animation.Storyboard.TargetProperty</c> XAML attached property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetPropertyProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardStaticsMethods.TargetPropertyProperty(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics);
        /// <summary>
        /// Fixed to true for every instance; the base class reads this flag when handling the
        /// wrapper's native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Adds no interface ids of its own. Every id is judged by the base Timeline, so this
        /// sealed class reports exactly what its base reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>Moves the current progress of the storyboard to a specified point.</summary>
        public void Seek(global::System.TimeSpan offset) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Seek(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard, offset);
        /// <summary>Stops the timeline operation.</summary>
        public void Stop() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Stop(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Starts the animation or play behavior for this storyboard.</summary>
        public void Begin() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Begin(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Pauses the Storyboard.</summary>
        public void Pause() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Pause(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Resumes a paused Storyboard.</summary>
        public void Resume() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Resume(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Gets the state of this storyboard.</summary>
        public global::Windows.UI.Xaml.Media.Animation.ClockState GetCurrentState() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.GetCurrentState(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Gets the animation progress time for this storyboard.</summary>
        public global::System.TimeSpan GetCurrentTime() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.GetCurrentTime(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>Moves the current progress of the storyboard to a specified point, aligned to the last tick.</summary>
        public void SeekAlignedToLastTick(global::System.TimeSpan offset) => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.SeekAlignedToLastTick(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard, offset);
        /// <summary>Immediately sets the Storyboard to its fill state.</summary>
        public void SkipToFill() => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.SkipToFill(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);
        /// <summary>
        /// The storyboard's child timelines. Because the class's content property is Children,
        /// elements nested inside a Storyboard in XAML are placed in this collection. Each read
        /// fetches the collection from the native object rather than from a managed field.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.TimelineCollection Children => global::ABI.Windows.UI.Xaml.Media.Animation.IStoryboardMethods.Children(_objRef_Windows_UI_Xaml_Media_Animation_IStoryboard);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IStoryboardStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.Storyboard", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IStoryboardStatics);
    }
}
