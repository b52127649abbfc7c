/*
 * Wraps a native drag-item theme animation, a Timeline subclass, and exposes its TargetName
 * property and the matching dependency property. Instances are activated through a class factory
 * that is cached and fetched again when the context changes. Instance members go through
 * NativeObjectReference. The static dependency property comes from a separate statics interface,
 * which is fetched once and kept in _staticsObjRef.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [ABI.Windows.UI.Xaml.Media.Animation.DragItemThemeAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimation))]
    public sealed partial class DragItemThemeAnimation : Timeline
    {
        /// <summary>
        /// Class activation factory, fetched again whenever it is missing or was obtained in
        /// another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Statics interface of the class factory; it is set on the first read of
        /// TargetNameProperty and never reset.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Activates a new native animation with IDragItemThemeAnimation as its default interface
        /// and an agile reference.
        /// </summary>
        public DragItemThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DragItemThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native animation without activating a new one.
        /// </summary>
        internal DragItemThemeAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DragItemThemeAnimation
        {
            get
            {
                // Read once into a local so the checks and the return use the same reference.
                WindowsRuntimeObjectReference localObjRef = _activationFactoryObjRef;
                if (localObjRef is null || !localObjRef.IsInCurrentContext)
                {
                    return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation");

                }

                return localObjRef;
            }
        }

        /// <summary>
        /// The default interface is the one the object was created with, so it needs no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;}
        /// <summary>
        /// Defers to Timeline's answer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            get
            {
                // Each read calls into native code; the returned DependencyProperty is not cached
                // here.
                global::Windows.UI.Xaml.DependencyProperty __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimationStatics);
                return __retval;
            }
        }
        public string TargetName
        {
            get
            {
                string __retval = ABI.Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation);
                return __retval;
            }
            set
            {
                // The string goes straight to the native setter, which handles null.
                ABI.Windows.UI.Xaml.Media.Animation.IDragItemThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimation, value);
            }
        }

        /// <summary>
        /// Asks the factory for the statics interface by IID; ??= keeps the first stored result,
        /// though concurrent first reads may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimationStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDragItemThemeAnimationStatics);
    }
}
