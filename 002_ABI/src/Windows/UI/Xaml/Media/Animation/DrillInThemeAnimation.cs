/*
 * Wraps a native drill-in theme animation, a Timeline subclass, and exposes an entrance target and
 * an exit target. Each target can be set either as an object or by name, and each has a dependency
 * property. A new instance is activated through a class factory that is cached per context.
 * Instance properties forward to native helpers through NativeObjectReference. The four static
 * dependency-property getters share one statics interface, which is fetched on first use and then
 * kept.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.Xaml.Media;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [ABI.Windows.UI.Xaml.Media.Animation.DrillInThemeAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimation))]
    public sealed partial class DrillInThemeAnimation : Timeline
    {
        /// <summary>
        /// Class activation factory, fetched again whenever it is missing or was obtained in
        /// another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Statics interface shared by the four dependency-property getters; it is set on the first
        /// read of any of them and never reset.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Activates a new native animation with IDrillInThemeAnimation as its default interface
        /// and an agile reference.
        /// </summary>
        public DrillInThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DrillInThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native animation without activating a new one.
        /// </summary>
        internal DrillInThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DrillInThemeAnimation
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
                    return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation");

                }

                return localObjRef;
            }
        }

        /// <summary>
        /// The default interface is the one the object was created with, so no query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;}
        /// <summary>
        /// Defers to Timeline's answer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
        public static global::Windows.UI.Xaml.DependencyProperty EntranceTargetNameProperty
        {
            get
            {
                // Each read calls into native code; none of the DependencyProperty objects is
                // cached on the managed side.
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStaticsMethods.EntranceTargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics);
                return __retval;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty EntranceTargetProperty
        {
            get
            {
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStaticsMethods.EntranceTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics);
                return __retval;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ExitTargetNameProperty
        {
            get
            {
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStaticsMethods.ExitTargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics);
                return __retval;
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ExitTargetProperty
        {
            get
            {
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationStaticsMethods.ExitTargetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics);
                return __retval;
            }
        }
        public global::Windows.UI.Xaml.DependencyObject EntranceTarget
        {
            get
            {
                // The target object is marshalled from native code on each read, so the wrapper
                // keeps no reference of its own.
                global::Windows.UI.Xaml.DependencyObject __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.EntranceTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation);
                return __retval;
            }
            set
            {
                // The object and the name are separate native values; setting one here does not
                // touch EntranceTargetName on the managed side.
                ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.EntranceTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation, value);
            }
        }
        public string EntranceTargetName
        {
            get
            {
                // Returns whatever name the native object holds, which may be unrelated to the
                // EntranceTarget object.
                string __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.EntranceTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation);
                return __retval;
            }
            set
            {
                ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.EntranceTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation, value);
            }
        }
        public global::Windows.UI.Xaml.DependencyObject ExitTarget
        {
            get
            {
                // Same pattern as EntranceTarget, for the element leaving the view.
                global::Windows.UI.Xaml.DependencyObject __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.ExitTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation);
                return __retval;
            }
            set
            {
                // Passed to the native setter unchecked; null handling is left to the native side.
                ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.ExitTarget(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation, value);
            }
        }
        public string ExitTargetName
        {
            get
            {
                string __retval = ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.ExitTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation);
                return __retval;
            }
            set
            {
                // Stored on the native object alongside ExitTarget; this wrapper does not
                // reconcile the two.
                ABI.Windows.UI.Xaml.Media.Animation.IDrillInThemeAnimationMethods.ExitTargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimation, value);
            }
        }

        /// <summary>
        /// Asks the factory for the statics interface by IID; ??= keeps the first stored result,
        /// though concurrent first reads may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDrillInThemeAnimationStatics);
    }
}
