/*
 * Wraps a native drag-over theme animation, a Timeline subclass, and exposes its Direction,
 * TargetName and ToOffset values along with their dependency properties. A new instance is
 * activated through a class factory that is cached per context. Instance getters and setters
 * forward to native helpers through NativeObjectReference. The three static dependency-property
 * getters share one statics interface, which is fetched lazily and then kept for later reads.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Media;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [ABI.Windows.UI.Xaml.Media.Animation.DragOverThemeAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimation))]
    public sealed partial class DragOverThemeAnimation : Timeline
    {
        /// <summary>
        /// Class activation factory, fetched again whenever it is missing or was obtained in
        /// another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Statics interface shared by DirectionProperty, TargetNameProperty and ToOffsetProperty;
        /// it is set on the first read of any of them.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Activates a new native animation with IDragOverThemeAnimation as its default interface
        /// and an agile reference.
        /// </summary>
        public DragOverThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DragOverThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native animation without activating a new one.
        /// </summary>
        internal DragOverThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DragOverThemeAnimation
        {
            get
            {
                // Read once into a local so the null check, the context check and the return
                // agree.
                WindowsRuntimeObjectReference localObjRef = _activationFactoryObjRef;
                if (localObjRef is null || !localObjRef.IsInCurrentContext)
                {
                    // Stores and returns the new factory; racing callers may each fetch one, and
                    // the last write stays.
                    return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation");

                }

                return localObjRef;
            }
        }

        /// <summary>
        /// The default interface is the one the object was created with, so no query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;}
        /// <summary>
        /// Defers to Timeline's answer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
        public static global::Windows.UI.Xaml.DependencyProperty DirectionProperty
        {
            get
            {
                // Each read calls into native code; the DependencyProperty objects are not cached
                // on the managed side.
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationStaticsMethods.DirectionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics);
                return __retval;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            get
            {
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics);
                return __retval;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ToOffsetProperty
        {
            get
            {
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationStaticsMethods.ToOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics);
                return __retval;
            }
        }
        public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection Direction
        {
            get
            {
                // AnimationDirection is an enum, so the value comes back across the boundary as
                // is.
                global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.Direction(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation);
                return __retval;
            }
            set
            {
                // The value goes to the native setter unchecked, so a value outside the enum's
                // named members is not rejected here.
                ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.Direction(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation, value);
            }
        }
        public string TargetName
        {
            get
            {
                string __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation);
                return __retval;
            }
            set
            {
                ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation, value);
            }
        }
        public double ToOffset
        {
            get
            {
                // ToOffset is read from the native object on every access; this wrapper keeps no
                // copy.
                double __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.ToOffset(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation);
                return __retval;
            }
            set
            {
                // Any range or NaN handling for the offset is left to the native setter.
                ABI.Windows.UI.Xaml.Media.Animation.IDragOverThemeAnimationMethods.ToOffset(_objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimation, value);
            }
        }

        /// <summary>
        /// Asks the factory for the statics interface by IID; ??= keeps the first stored result,
        /// though concurrent first reads may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDragOverThemeAnimationStatics);
    }
}
