/*
 * Wraps native Windows Runtime animation, easing, transition and navigation-transition objects as
 * sealed .NET classes whose properties forward every read and write to ABI helper methods. Each
 * class keeps a static, context-checked activation factory reference: the public constructor reads
 * it to create a new native object, while the internal constructor wraps a native object that
 * already exists. Instance properties go through NativeObjectReference, which the base class holds
 * for the default interface. Static DependencyProperty getters use a separate statics reference
 * that is fetched on first use and then kept. Two classes also query a second instance interface
 * lazily and publish it with Interlocked.CompareExchange.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Defines the PopOutThemeAnimation class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PopOutThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation))]
    public sealed partial class PopOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Class-wide cache of the activation factory for the runtime class named in the string.
        /// The public constructor reads it to create new native instances. Because it is static,
        /// every PopOutThemeAnimation in the process shares the one cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PopOutThemeAnimation
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the calling
                // context; otherwise control falls through and the cache is replaced. Example: a
                // factory is cached from context A and then read from context B, so B fetches and
                // stores its own; a later read from A then fetches again.
                if (field is not null && field.IsInCurrentContext)
                {
                    // The null-forgiving operator only silences the compiler, since the condition
                    // above has already proved field non-null.
                    return field!;
                }
                // The assignment expression both refreshes the shared cache and yields the new
                // reference, so the first call and a call after a context change take the same
                // path. No lock is taken, so two threads arriving together may each fetch a
                // factory, and the later store is the one kept.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimation"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation => this.NativeObjectReference;

        /// <summary>
        /// Creates a brand-new native object. The factory property is read while the base arguments
        /// are evaluated, so constructing is what first fills the static cache. The default
        /// DerivedSealed value selects the base constructor overload, the IID names the default
        /// interface the new reference is created for, and Agile is the marshaling type requested
        /// for that reference.
        /// </summary>
        public PopOutThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PopOutThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists. No activation factory is read, and the passed
        /// reference becomes NativeObjectReference, which TargetName then uses.
        /// </summary>
        internal PopOutThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the target name for the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimationStatics);

        /// <summary>
        /// Fixed at true for this sealed wrapper; no instance state changes the answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no interfaces of its own: whatever the base class decides for the given IID is
        /// returned unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets the name of the targeted object.
        /// </summary>
        public string TargetName
        {
            // Each read is a native call through the default interface. This wrapper keeps no copy
            // of the string, so the value always reflects the native object.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation);
            // Writes straight to the native object, so a later get returns whatever the native
            // side now holds.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IPopOutThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimation, value);
        }

        /// <summary>
        /// Statics interface for the same runtime class, fetched with its own IID the first time
        /// TargetNameProperty is read and then kept for the life of the process. Unlike the
        /// activation factory above, this ??= cache is never checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopOutThemeAnimationStatics);
    }
    /// <summary>
    /// Defines the PopupThemeTransition class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PopupThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PopupThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition))]
    public sealed partial class PopupThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Same context-checked cache as in PopOutThemeAnimation, keyed to the PopupThemeTransition
        /// class name. It is separate from the statics reference at the end of the class, and the
        /// two are fetched and cached independently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PopupThemeTransition
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Refetches whenever the cache is empty or was filled from another context; the
                // fresh reference replaces the shared one.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopupThemeTransition");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IPopupThemeTransition"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition => this.NativeObjectReference;

        /// <summary>
        /// Activates a fresh native PopupThemeTransition through the cached factory and binds its
        /// default IPopupThemeTransition interface with agile marshaling.
        /// </summary>
        public PopupThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PopupThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Used when a native PopupThemeTransition is already at hand; activation is skipped
        /// entirely.
        /// </summary>
        internal PopupThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the horizontal offset of the movement at the beginning of the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionStaticsMethods.FromHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransitionStatics);

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the vertical offset of the movement at the beginning of the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionStaticsMethods.FromVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransitionStatics);

        /// <summary>
        /// Constant true, as in each class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Pure delegation: the sealed class contributes nothing beyond the base class's answer for
        /// the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets the distance that the target object moves horizontally at the beginning of the animation.
        /// </summary>
        public double FromHorizontalOffset
        {
            // Each read is a native call through the default interface that returns a double; no
            // conversion happens here.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition);
            // The double is handed to the native setter as given; this wrapper does no range check
            // or rounding.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition, value);
        }
        /// <summary>
        /// Gets or sets the distance that the target object moves vertically at the beginning of the animation.
        /// </summary>
        public double FromVerticalOffset
        {
            // Vertical counterpart of FromHorizontalOffset, using the same default-interface
            // reference and the same forwarding.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition);
            // Like the horizontal setter, forwards the value unchanged; the two offsets are set by
            // separate native calls.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IPopupThemeTransitionMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransition, value);
        }

        /// <summary>
        /// Fetched lazily on the first read of FromHorizontalOffsetProperty or
        /// FromVerticalOffsetProperty. After that, both static getters share this single reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPopupThemeTransitionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PopupThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPopupThemeTransitionStatics);
    }
    /// <summary>
    /// Defines the PowerEase class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PowerEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PowerEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IPowerEase))]
    public sealed partial class PowerEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Per-class activation factory cache for PowerEase. It is refreshed when it is read from a
        /// context other than the one that filled it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PowerEase
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // The reference stored here is what the next PowerEase constructor in the same
                // context reuses.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PowerEase");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IPowerEase"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPowerEase => this.NativeObjectReference;

        /// <summary>
        /// The first PowerEase created in a context triggers the factory lookup; later instances in
        /// that context reuse the cached reference.
        /// </summary>
        public PowerEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PowerEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPowerEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native PowerEase without touching the factory.
        /// </summary>
        internal PowerEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the value of the Power property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PowerProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IPowerEaseStaticsMethods.PowerProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPowerEaseStatics);

        /// <summary>
        /// Constant true; nothing about the instance changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns the base class's decision for the IID unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets the power value for calculating an exponential function.
        /// </summary>
        public double Power
        {
            // Power is read from the native easing object through IPowerEase; nothing is computed
            // in managed code.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IPowerEaseMethods.Power(_objRef_Windows_UI_Xaml_Media_Animation_IPowerEase);
            // Any double is forwarded unchanged; this wrapper does not validate it.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IPowerEaseMethods.Power(_objRef_Windows_UI_Xaml_Media_Animation_IPowerEase, value);
        }

        /// <summary>
        /// Backs PowerProperty only. It is fetched once, on the first read, with the
        /// IPowerEaseStatics IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPowerEaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PowerEase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPowerEaseStatics);
    }
    /// <summary>
    /// Defines the QuadraticEase class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.QuadraticEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.QuadraticEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IQuadraticEase))]
    public sealed class QuadraticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// QuadraticEase declares no statics reference and no properties of its own, so this
        /// factory cache is its only static state.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_QuadraticEase
        {
            get
            {
                // Reuses the cached factory only when it exists and matches the calling context.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Otherwise a factory for QuadraticEase is fetched and stored for later
                // constructions.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.QuadraticEase");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IQuadraticEase"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IQuadraticEase => this.NativeObjectReference;

        /// <summary>
        /// Activates a new native QuadraticEase and binds IQuadraticEase as the default interface
        /// with agile marshaling.
        /// </summary>
        public QuadraticEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_QuadraticEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IQuadraticEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native QuadraticEase; no activation occurs.
        /// </summary>
        internal QuadraticEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Delegates to the base class without adding any IIDs.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Defines the QuarticEase class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.QuarticEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.QuarticEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IQuarticEase))]
    public sealed class QuarticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Static factory cache for QuarticEase, shared by every instance and replaced when it is
        /// read from another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_QuarticEase
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Fetches and stores the factory when the cache is empty or belongs to a different
                // context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.QuarticEase");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IQuarticEase"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IQuarticEase => this.NativeObjectReference;

        /// <summary>
        /// Creates a new native QuarticEase through the cached factory. Anything beyond
        /// construction comes from the base type.
        /// </summary>
        public QuarticEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_QuarticEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IQuarticEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native QuarticEase reference.
        /// </summary>
        internal QuarticEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns exactly what the base class decides for the IID.
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Defines the QuinticEase class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.QuinticEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.QuinticEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IQuinticEase))]
    public sealed class QuinticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Static factory cache for QuinticEase, refreshed on a context mismatch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_QuinticEase
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // The fresh factory replaces the shared cache and is returned in the same
                // expression.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.QuinticEase");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IQuinticEase"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IQuinticEase => this.NativeObjectReference;

        /// <summary>
        /// Activates a native QuinticEase; the factory property is read during base argument
        /// evaluation.
        /// </summary>
        public QuinticEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_QuinticEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IQuinticEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native QuinticEase.
        /// </summary>
        internal QuinticEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to the base class's answer.
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Defines the ReorderThemeTransition class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ReorderThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ReorderThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IReorderThemeTransition))]
    public sealed class ReorderThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Static factory cache for ReorderThemeTransition. This class declares no statics
        /// reference and no properties of its own.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ReorderThemeTransition
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Refetches on an empty cache or a context change and overwrites the shared value.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ReorderThemeTransition");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IReorderThemeTransition"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IReorderThemeTransition => this.NativeObjectReference;

        /// <summary>
        /// Activates a native ReorderThemeTransition and binds its default interface with agile
        /// marshaling.
        /// </summary>
        public ReorderThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ReorderThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IReorderThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native ReorderThemeTransition.
        /// </summary>
        internal ReorderThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Delegates unchanged to the base class.
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Defines the RepositionThemeAnimation class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.RepositionThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation))]
    public sealed partial class RepositionThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Static factory cache for RepositionThemeAnimation, checked against the calling context
        /// before reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_RepositionThemeAnimation
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Fetches a factory for the current context and stores it for later constructions.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimation"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation => this.NativeObjectReference;

        /// <summary>
        /// Creates a new native RepositionThemeAnimation through the cached factory with the
        /// default IRepositionThemeAnimation interface.
        /// </summary>
        public RepositionThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_RepositionThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object; the three instance properties below then use that
        /// reference.
        /// </summary>
        internal RepositionThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the horizontal offset of the movement at the beginning of the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationStaticsMethods.FromHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics);

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the vertical offset of the movement at the beginning of the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationStaticsMethods.FromVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics);

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that controls the target name for the animation.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics);

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns the base class's decision unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets the horizontal component of the location that the target moves from.
        /// </summary>
        public double FromHorizontalOffset
        {
            // Reads the native horizontal component through the default interface on every call.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation);
            // Forwards the double unchanged to the native setter.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation, value);
        }
        /// <summary>
        /// Gets or sets the vertical component of the location that the target moves from.
        /// </summary>
        public double FromVerticalOffset
        {
            // Vertical component, read through the same default-interface reference as the
            // horizontal one.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation);
            // Set independently of the horizontal value; each setter is its own native call.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation, value);
        }
        /// <summary>
        /// Gets or sets the name of the targeted object.
        /// </summary>
        public string TargetName
        {
            // The string comes straight from the native object; nothing is cached here.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation);
            // Passes the string to the native setter unchanged.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimation, value);
        }

        /// <summary>
        /// One statics reference serves FromHorizontalOffsetProperty, FromVerticalOffsetProperty
        /// and TargetNameProperty. Whichever of them is read first fetches it, and the others reuse
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeAnimationStatics);
    }
    /// <summary>
    /// Defines the RepositionThemeTransition class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.RepositionThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.RepositionThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition))]
    public sealed partial class RepositionThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Holds the lazily queried IRepositionThemeTransition2 reference. It stays null until
        /// IsStaggeringEnabled is first read or written, and once set it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IRepositionThemeTransition2;
        /// <summary>
        /// Static factory cache for RepositionThemeTransition, separate from the per-instance
        /// reference in the field above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_RepositionThemeTransition
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Fetches and stores a factory whenever the cache is empty or belongs to another
                // context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.RepositionThemeTransition");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition => this.NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2 => _IRepositionThemeTransition2 ?? _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition_As_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2();

        /// <summary>
        /// Activates a native RepositionThemeTransition with only the default interface bound; the
        /// second interface is queried later, on first use.
        /// </summary>
        public RepositionThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_RepositionThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object. The second interface is still queried lazily from this
        /// reference.
        /// </summary>
        internal RepositionThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that allows staggering to be enabled within a parent <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection"/>.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeTransitionStatics2Methods.IsStaggeringEnabledProperty(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransitionStatics2);

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Delegates unchanged to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets a value that indicates whether staggering is enabled within a parent <see cref="Windows.UI.Xaml.Media.Animation.TransitionCollection"/>.
        /// </summary>
        public bool IsStaggeringEnabled
        {
            // Reads through IRepositionThemeTransition2, not the default interface, so the first
            // access triggers the interface query below.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2Methods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2);
            // Setting the value also goes through the second interface and likewise triggers the
            // query if it has not yet run.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IRepositionThemeTransition2Methods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2, value);
        }

        /// <summary>
        /// NoInlining keeps this query path out of the property getter that calls it, which runs on
        /// every IsStaggeringEnabled access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition_As_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2()
        {
            // As asks the native object for IRepositionThemeTransition2, and CompareExchange
            // stores the result only while the field is still null. If two threads race, both call
            // As, the first store wins, and the other result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IRepositionThemeTransition2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransition2), null);
            // Returns the field rather than the local As result, so every caller gets the
            // reference that won the exchange.
            return _IRepositionThemeTransition2;
        }

        /// <summary>
        /// IsStaggeringEnabledProperty lives on the second statics interface, so this reference is
        /// fetched with the IRepositionThemeTransitionStatics2 IID on first read and then kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransitionStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.RepositionThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IRepositionThemeTransitionStatics2);
    }
    /// <summary>
    /// Defines the SineEase class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SineEase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SineEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ISineEase))]
    public sealed class SineEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Static factory cache for SineEase, shared by every instance and replaced on a context
        /// mismatch. SineEase declares no properties of its own.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SineEase
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Fetches and stores the factory for the current context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SineEase");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.ISineEase"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISineEase => this.NativeObjectReference;

        /// <summary>
        /// Activates a new native SineEase with the default ISineEase interface.
        /// </summary>
        public SineEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SineEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISineEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native SineEase.
        /// </summary>
        internal SineEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns the base class's decision unchanged.
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Defines the SlideNavigationTransitionInfo class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo))]
    public sealed partial class SlideNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
    {
        /// <summary>
        /// Lazily filled ISlideNavigationTransitionInfo2 reference. It is null until Effect is
        /// first used, and after the first successful exchange it stays fixed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ISlideNavigationTransitionInfo2;
        /// <summary>
        /// Static factory cache for SlideNavigationTransitionInfo, reused only within the context
        /// that filled it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SlideNavigationTransitionInfo
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field!;
                }
                // Fetches a new factory when the cache is missing or belongs to another context,
                // and replaces the shared value.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo");
            }
        }
        /// <summary>
        /// Gets the default <see cref="global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo => this.NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2"/> implementation for this 'class'.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2 => _ISlideNavigationTransitionInfo2 ?? _objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo_As_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2();

        /// <summary>
        /// Activates a native SlideNavigationTransitionInfo with only the default interface bound;
        /// ISlideNavigationTransitionInfo2 is queried on the first Effect access.
        /// </summary>
        public SlideNavigationTransitionInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SlideNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object; Effect still queries the second interface from this
        /// reference.
        /// </summary>
        internal SlideNavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the <see cref="Windows.UI.Xaml.DependencyProperty"/> that identifies the <see cref="Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo.Effect"/> property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty EffectProperty => global::ABI.Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfoStatics2Methods.EffectProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfoStatics2);

        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Delegates unchanged to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets or sets the <see cref="Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect"/> for the storyboard animation.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect Effect
        {
            // Effect is reached through ISlideNavigationTransitionInfo2, so the first read runs
            // the query and publish step below.
            get => global::ABI.Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2Methods.Effect(_objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2);
            // The enum value is passed to the native setter unchanged; a first write also triggers
            // the interface query.
            set => global::ABI.Windows.UI.Xaml.Media.Animation.ISlideNavigationTransitionInfo2Methods.Effect(_objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2, value);
        }

        /// <summary>
        /// NoInlining keeps this query path separate from the property getter, which every Effect
        /// access goes through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo_As_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2()
        {
            // CompareExchange installs the As result only if no other thread has stored one yet. A
            // losing thread's reference is dropped, and the stored one is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ISlideNavigationTransitionInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfo2), null);
            // Returns the stored field so that every caller shares the single winning reference.
            return _ISlideNavigationTransitionInfo2;
        }

        /// <summary>
        /// EffectProperty comes from the second statics interface, fetched with its IID on first
        /// read and never checked against the calling context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISlideNavigationTransitionInfoStatics2);
    }
}
