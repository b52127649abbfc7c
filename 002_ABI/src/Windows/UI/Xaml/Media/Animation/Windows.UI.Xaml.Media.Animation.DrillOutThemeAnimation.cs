/*
 * Projects the DrillOutThemeAnimation runtime class into .NET as a sealed Timeline whose members
 * forward through ABI helper methods to a native object. The public constructor activates a new
 * native instance through the class activation factory, and the internal constructor wraps an
 * existing native reference instead. Static DependencyProperty identifiers are read through a
 * separate statics factory. The four instance properties read and write the entrance and exit
 * targets, by object or by name, on the native default interface.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDrillOutThemeAnimation))]
    public sealed partial class DrillOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Cached activation factory for the class, used by the public constructor. The cached
        /// reference is reused only while it is non-null and belongs to the current COM context.
        /// Otherwise a fresh factory is fetched and replaces it, so activation never goes through a
        /// factory obtained in another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DrillOutThemeAnimation
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation");
            }
        }
        /// <summary>
        /// Each static identifier is fetched from the native statics interface on every read; the
        /// only thing cached is the statics factory reference.
        /// </summary>
        public new static global::Windows.UI.Xaml.DependencyProperty EntranceTargetNameProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStaticsMethods.EntranceTargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics); }
        public new static global::Windows.UI.Xaml.DependencyProperty EntranceTargetProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStaticsMethods.EntranceTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics); }
        public new static global::Windows.UI.Xaml.DependencyProperty ExitTargetNameProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStaticsMethods.ExitTargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics); }
        public new static global::Windows.UI.Xaml.DependencyProperty ExitTargetProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationStaticsMethods.ExitTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics); }
        /// <summary>
        /// The default interface is the native object reference itself, with no extra interface
        /// query, because the public constructor requests the IDrillOutThemeAnimation IID when it
        /// activates.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation => NativeObjectReference;

        /// <summary>
        /// The DerivedSealed tag selects the base constructor for a non-composable class, and the
        /// new object reference is requested with agile marshaling.
        /// </summary>
        public DrillOutThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DrillOutThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one.
        /// </summary>
        internal DrillOutThemeAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True because no managed subclass can exist, so the native object reference represents
        /// the whole object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Adds no overridable interfaces of its own; the left operand is constant false, so the
        /// result is exactly the base answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors go straight to the native object, so this wrapper stores no copy of the
        /// target.
        /// </summary>
        public new global::Windows.UI.Xaml.DependencyObject EntranceTarget
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.EntranceTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.EntranceTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation,value);
        }
        public new string EntranceTargetName
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.EntranceTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.EntranceTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation,value);
        }
        public new global::Windows.UI.Xaml.DependencyObject ExitTarget
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.ExitTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.ExitTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation,value);
        }
        public new string ExitTargetName
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.ExitTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IDrillOutThemeAnimationMethods.ExitTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimation,value);
        }

        /// <summary>
        /// Statics factory, fetched once with the statics interface IID and then kept; unlike the
        /// class factory above, it is never re-checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDrillOutThemeAnimationStatics);
    }
}
