/*
 * Wraps the native PointAnimationUsingKeyFrames runtime class, an animation whose values come from
 * a key-frame collection. KeyFrames and EnableDependentAnimation forward to helpers on the default
 * interface through the object's native reference. The EnableDependentAnimationProperty identifier
 * comes from a statics interface cached on first use. The ContentProperty attribute makes XAML
 * child elements of this animation fill KeyFrames.
 */
using ABI.Windows.UI.Xaml.Media.Animation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ContentProperty(Name = "KeyFrames")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFramesComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPointAnimationUsingKeyFrames))]
    public sealed unsafe partial class PointAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Default interface reference, reused from the base class rather than queried.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames => NativeObjectReference;

        /// <summary>
        /// Activation factory cached per context. It is replaced when the caller's context differs
        /// from the one it was fetched in.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_PointAnimationUsingKeyFrames
        {
            get
            {
                if (field is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames");
            }
        }

        /// <summary>
        /// Calls the statics interface on every read; only the statics reference is cached, not the
        /// identifier.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFramesStatics);
        }

        /// <summary>
        /// Get and set forward to the native object; the wrapper keeps no copy of the flag.
        /// </summary>
        public bool EnableDependentAnimation
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames);
            set => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames, value);
        }

        /// <summary>
        /// Read-only, because the collection belongs to the native animation. Frames are added by
        /// changing the returned collection, not by assigning a new one.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection KeyFrames
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFramesMethods.KeyFrames(_objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Activates a new native object through the factory and keeps the reference for its
        /// default interface.
        /// </summary>
        public PointAnimationUsingKeyFrames()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_PointAnimationUsingKeyFrames, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFrames, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists.
        /// </summary>
        internal PointAnimationUsingKeyFrames(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Statics reference fetched on first use and then kept through ??=, without the context
        /// check used for the activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFramesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IPointAnimationUsingKeyFramesStatics);
    }
}
