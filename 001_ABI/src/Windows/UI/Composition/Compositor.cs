/*
 * Wraps a native compositor so managed code can create visuals, brushes, lights, clips,
 * geometries, easing functions and animations. The creation methods and properties forward to
 * static helpers in the ABI namespace, passing the object reference for the interface that
 * declares the member. The default interface is the wrapped native reference itself. Each other
 * instance interface is queried from that reference on first use and cached in its own field. Two
 * static references serve the whole type: the activation factory behind the public constructor,
 * and the statics interface behind the playback-rate properties. No call order is required; the
 * first member that touches an interface pays for the query.
 */
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Graphics.Effects;
using Windows.System;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Composition;
using ABI.System;

#pragma warning disable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.Compositor")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositorComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICompositor))]
    public sealed partial class Compositor : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the second compositor interface. It stays null until
        /// MakeObjectReference_ICompositor2 stores a queried reference. After that it is never
        /// replaced, because that store uses a null comparand and this class assigns the field
        /// nowhere else.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor6;
        /// <summary>
        /// The four extension interfaces (projected shadow, radial gradient, visual surface,
        /// blurred wallpaper) get their own fields, separate from the numbered versions. Using one
        /// of them never queries any numbered interface, and the reverse also holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositorWithProjectedShadow;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositorWithRadialGradient;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositorWithVisualSurface;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor7;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositor8;
        /// <summary>
        /// Reference to the native object's IDisposable interface. Only Dispose and the explicit
        /// GetInterface read it, so an instance on which neither is called never queries for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Activation factory shared by all instances. The getter further down replaces it whenever
        /// the cached reference is not usable in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_Compositor;
        /// <summary>
        /// Statics-interface reference shared by all instances. It is filled once by the property
        /// at the end of the class and, unlike the activation factory, is never refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositorStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor
        {
            get
            {
                // The default interface needs no query, because the wrapped native reference
                // already is an ICompositor. Version-one members use it directly and never touch a
                // cache field.
                return this.NativeObjectReference;
            }
        }
        /// <summary>
        /// The fast path returns a non-null field without locking, and only a null field falls
        /// through to the out-of-line creator. Example: the first CreateAmbientLight call finds
        /// this field null and queries, while the second finds the stored reference and returns it
        /// at once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor2 => __objRef_Windows_UI_Composition_ICompositor2 ?? MakeObjectReference_ICompositor2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor3 => __objRef_Windows_UI_Composition_ICompositor3 ?? MakeObjectReference_ICompositor3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor4 => __objRef_Windows_UI_Composition_ICompositor4 ?? MakeObjectReference_ICompositor4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor5 => __objRef_Windows_UI_Composition_ICompositor5 ?? MakeObjectReference_ICompositor5();
        /// <summary>
        /// The sixth interface, like each numbered version, is only queried when one of its members
        /// runs. An instance used only for version-one factories never holds more than the default
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor6 => __objRef_Windows_UI_Composition_ICompositor6 ?? MakeObjectReference_ICompositor6();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositorWithProjectedShadow => __objRef_Windows_UI_Composition_ICompositorWithProjectedShadow ?? MakeObjectReference_ICompositorWithProjectedShadow();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositorWithRadialGradient => __objRef_Windows_UI_Composition_ICompositorWithRadialGradient ?? MakeObjectReference_ICompositorWithRadialGradient();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositorWithVisualSurface => __objRef_Windows_UI_Composition_ICompositorWithVisualSurface ?? MakeObjectReference_ICompositorWithVisualSurface();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor7 => __objRef_Windows_UI_Composition_ICompositor7 ?? MakeObjectReference_ICompositor7();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush => __objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush ?? MakeObjectReference_ICompositorWithBlurredWallpaperBackdropBrush();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositor8 => __objRef_Windows_UI_Composition_ICompositor8 ?? MakeObjectReference_ICompositor8();
        /// <summary>
        /// IDisposable follows the same lazy pattern as the composition interfaces, so even
        /// disposal goes through a queried native interface rather than a managed cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? MakeObjectReference_IDisposable();

        /// <summary>
        /// Creates a new native compositor through the activation factory. It passes the
        /// DerivedSealed marker, which matches this class being sealed, the ICompositor IID for the
        /// default interface, and a request for Agile marshaling of the resulting reference.
        /// </summary>
        public Compositor()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Composition_Compositor, in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object without activating a new one. The reference must already
        /// point at ICompositor, because the default-interface property hands it out as is.
        /// </summary>
        internal Compositor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Compositor
        {
            get
            {
                // The cached factory is reused only when it is non-null and valid in the current
                // context. Otherwise a fresh factory is fetched by class name and written over the
                // static field. Example: after context A caches a factory and context B reads this
                // property, B's factory replaces A's, and A's next read fetches again. Concurrent
                // callers may each fetch a factory, and the last assignment stays.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objectReference = __objRef_Windows_UI_Composition_Compositor;
                if (objectReference is not null && objectReference.IsInCurrentContext)
                {
                    return objectReference;
                }
                return __objRef_Windows_UI_Composition_Compositor = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Compositor");
            }
        }
        public static float MaxGlobalPlaybackRate
        {
            get
            {
                // Static, so no compositor instance is needed: the value is read through the
                // statics interface reference, which comes from the activation factory by class
                // name and IID.
                return global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.MaxGlobalPlaybackRate(_objRef_Windows_UI_Composition_ICompositorStatics);
            }
        }
        public static float MinGlobalPlaybackRate
        {
            get
            {
                // Uses the same path as MaxGlobalPlaybackRate. Whichever of the two runs first
                // triggers the statics lookup, and both share the cached reference afterwards.
                return global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.MinGlobalPlaybackRate(_objRef_Windows_UI_Composition_ICompositorStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Always true because the class is sealed, so a wrapper of this type never comes
                // from a managed subclass. ContainerVisual, by contrast, answers true only for its
                // exact type.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface on this sealed type can be overridden by managed code, so every IID
            // gets false whatever its value. CubicBezierEasingFunction and ContainerVisual instead
            // defer to their base classes.
            return false;
        }
        public global::Windows.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation()
        {
            // From here to GetCommitBatch, the version-one factories pass the default-interface
            // reference, so none of them causes a query. Each returns whatever wrapper the helper
            // builds for the new native object.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorKeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::Windows.UI.Color color)
        {
            // Forwards the Color struct alongside the reference. The parameterless overload above
            // maps to a separate helper overload, not to this one with a default color.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(this._objRef_Windows_UI_Composition_ICompositor, color);
        }
        public global::Windows.UI.Composition.ContainerVisual CreateContainerVisual()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateContainerVisual(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            // Both control points go to the native factory as given, with no range check here. The
            // returned CubicBezierEasingFunction offers only getters for them, so the wrapper
            // gives no way to change them after creation.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateCubicBezierEasingFunction(this._objRef_Windows_UI_Composition_ICompositor, controlPoint1, controlPoint2);
        }
        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect)
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(this._objRef_Windows_UI_Composition_ICompositor, graphicsEffect);
        }
        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect, global::System.Collections.Generic.IEnumerable<string> animatableProperties)
        {
            // Differs from the single-argument overload only by also forwarding
            // animatableProperties. Neither argument is checked for null or emptiness here, so the
            // helper and native factory decide how such input is handled.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(this._objRef_Windows_UI_Composition_ICompositor, graphicsEffect, animatableProperties);
        }
        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(string expression)
        {
            // The expression string is not parsed or validated here. A null, empty or malformed
            // expression reaches the helper as given, and any error surfaces from that call.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(this._objRef_Windows_UI_Composition_ICompositor, expression);
        }
        public global::Windows.UI.Composition.InsetClip CreateInsetClip()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.InsetClip CreateInsetClip(float leftInset, float topInset, float rightInset, float bottomInset)
        {
            // The insets are forwarded in left, top, right, bottom order, matching the parameters.
            // There is no range check, so negative or non-finite values reach the native call as
            // given.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(this._objRef_Windows_UI_Composition_ICompositor, leftInset, topInset, rightInset, bottomInset);
        }
        public global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateLinearEasingFunction(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionPropertySet CreatePropertySet()
        {
            // Takes no arguments and adds no state on the managed side. Every call asks the native
            // compositor for a new property-set object.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreatePropertySet(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.QuaternionKeyFrameAnimation CreateQuaternionKeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateQuaternionKeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateScalarKeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionScopedBatch CreateScopedBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            // CreateScopedBatch and GetCommitBatch below take the same CompositionBatchTypes
            // argument but return different wrapper types. Neither validates the enum value before
            // forwarding it.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateScopedBatch(this._objRef_Windows_UI_Composition_ICompositor, batchType);
        }
        public global::Windows.UI.Composition.SpriteVisual CreateSpriteVisual()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSpriteVisual(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::Windows.UI.Composition.ICompositionSurface surface)
        {
            // The surface is handed over as an ICompositionSurface wrapper without a null check.
            // The parameterless overload above maps to its own helper call.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(this._objRef_Windows_UI_Composition_ICompositor, surface);
        }
        public global::Windows.UI.Composition.CompositionTarget CreateTargetForCurrentView()
        {
            // Adds nothing of its own beyond forwarding, so any requirement about the calling
            // thread or view is enforced by the native side.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateTargetForCurrentView(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector2KeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation()
        {
            // The Vector2, Vector3 and Vector4 key-frame factories differ only in the helper they
            // call. All of them share the default reference.
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector3KeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.Vector4KeyFrameAnimation CreateVector4KeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector4KeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor);
        }
        public global::Windows.UI.Composition.CompositionCommitBatch GetCommitBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            return global::ABI.Windows.UI.Composition.ICompositorMethods.GetCommitBatch(this._objRef_Windows_UI_Composition_ICompositor, batchType);
        }
        public global::Windows.UI.Composition.AmbientLight CreateAmbientLight()
        {
            // First member on the second interface. On a given instance, its first call runs
            // MakeObjectReference_ICompositor2, and every other member down to
            // CreateStepEasingFunction(int) reuses that cached reference.
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateAmbientLight(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.CompositionAnimationGroup CreateAnimationGroup()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateAnimationGroup(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateBackdropBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateBackdropBrush(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.DistantLight CreateDistantLight()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateDistantLight(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.DropShadow CreateDropShadow()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateDropShadow(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.ImplicitAnimationCollection CreateImplicitAnimationCollection()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateImplicitAnimationCollection(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.LayerVisual CreateLayerVisual()
        {
            // Uses the same second-interface reference as the lights and brushes around it.
            // Calling these in any order performs the query only once per instance.
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateLayerVisual(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.CompositionMaskBrush CreateMaskBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateMaskBrush(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.CompositionNineGridBrush CreateNineGridBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateNineGridBrush(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.PointLight CreatePointLight()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreatePointLight(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.SpotLight CreateSpotLight()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateSpotLight(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction()
        {
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(this._objRef_Windows_UI_Composition_ICompositor2);
        }
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(int stepCount)
        {
            // stepCount is forwarded without a range check, so zero, negative or very large counts
            // are for the native side to accept or reject.
            return global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(this._objRef_Windows_UI_Composition_ICompositor2, stepCount);
        }
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateHostBackdropBrush()
        {
            // The only member on the third interface, so the ICompositor3 field stays null on any
            // instance that never calls it. It returns the same CompositionBackdropBrush type as
            // CreateBackdropBrush but reaches it through a different interface.
            return global::ABI.Windows.UI.Composition.ICompositor3Methods.CreateHostBackdropBrush(this._objRef_Windows_UI_Composition_ICompositor3);
        }
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop()
        {
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(this._objRef_Windows_UI_Composition_ICompositor4);
        }
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(float offset, global::Windows.UI.Color color)
        {
            // Offset and color are forwarded as given. Nothing here keeps the offset within a
            // range or orders stops, because the stop is created on its own and is not attached to
            // a brush by this call.
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(this._objRef_Windows_UI_Composition_ICompositor4, offset, color);
        }
        public global::Windows.UI.Composition.CompositionLinearGradientBrush CreateLinearGradientBrush()
        {
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateLinearGradientBrush(this._objRef_Windows_UI_Composition_ICompositor4);
        }
        public global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation CreateSpringScalarAnimation()
        {
            // The spring animations, gradient stop and linear gradient brush share the
            // fourth-interface reference, queried the first time any of them runs.
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringScalarAnimation(this._objRef_Windows_UI_Composition_ICompositor4);
        }
        public global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation CreateSpringVector2Animation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector2Animation(this._objRef_Windows_UI_Composition_ICompositor4);
        }
        public global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation CreateSpringVector3Animation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector3Animation(this._objRef_Windows_UI_Composition_ICompositor4);
        }
        public global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation CreateBounceScalarAnimation()
        {
            // Bounce animations, shapes, geometries, the view box, RequestCommitAsync, and the
            // Comment and GlobalPlaybackRate properties all share the fifth-interface reference,
            // so whichever runs first performs the single query.
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceScalarAnimation(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation CreateBounceVector2Animation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector2Animation(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation CreateBounceVector3Animation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector3Animation(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionContainerShape CreateContainerShape()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateContainerShape(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionEllipseGeometry CreateEllipseGeometry()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateEllipseGeometry(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionLineGeometry CreateLineGeometry()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateLineGeometry(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry(global::Windows.UI.Composition.CompositionPath path)
        {
            // The path argument is not null-checked before forwarding. The parameterless overload
            // above is a separate helper call rather than this one with a null path.
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(this._objRef_Windows_UI_Composition_ICompositor5, path);
        }
        public global::Windows.UI.Composition.PathKeyFrameAnimation CreatePathKeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathKeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionRectangleGeometry CreateRectangleGeometry()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateRectangleGeometry(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionRoundedRectangleGeometry CreateRoundedRectangleGeometry()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateRoundedRectangleGeometry(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.ShapeVisual CreateShapeVisual()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateShapeVisual(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            // The geometry is forwarded without a null check, just as it is for
            // CreateGeometricClip(geometry) further down, which passes the same
            // CompositionGeometry type through the sixth interface.
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(this._objRef_Windows_UI_Composition_ICompositor5, geometry);
        }
        public global::Windows.UI.Composition.CompositionViewBox CreateViewBox()
        {
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateViewBox(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.Foundation.IAsyncAction RequestCommitAsync()
        {
            // Returns the native asynchronous action without awaiting or wrapping it. Completion
            // and errors are observed only through the returned IAsyncAction.
            return global::ABI.Windows.UI.Composition.ICompositor5Methods.RequestCommitAsync(this._objRef_Windows_UI_Composition_ICompositor5);
        }
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip()
        {
            // Geometric clips, redirect visuals and Boolean key-frame animations go through the
            // sixth interface, which is created on first use like the others.
            return global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(this._objRef_Windows_UI_Composition_ICompositor6);
        }
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            return global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(this._objRef_Windows_UI_Composition_ICompositor6, geometry);
        }
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual()
        {
            return global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(this._objRef_Windows_UI_Composition_ICompositor6);
        }
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::Windows.UI.Composition.Visual source)
        {
            // The source visual is passed as its wrapper, and converting it for the native call is
            // left to the helper. A null source is not rejected here.
            return global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(this._objRef_Windows_UI_Composition_ICompositor6, source);
        }
        public global::Windows.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation()
        {
            return global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateBooleanKeyFrameAnimation(this._objRef_Windows_UI_Composition_ICompositor6);
        }
        public global::Windows.UI.Composition.CompositionProjectedShadowCaster CreateProjectedShadowCaster()
        {
            // The three projected-shadow factories share one extension-interface reference, so
            // creating the caster, the shadow and the receiver costs a single query per instance.
            return global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowCaster(this._objRef_Windows_UI_Composition_ICompositorWithProjectedShadow);
        }
        public global::Windows.UI.Composition.CompositionProjectedShadow CreateProjectedShadow()
        {
            return global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadow(this._objRef_Windows_UI_Composition_ICompositorWithProjectedShadow);
        }
        public global::Windows.UI.Composition.CompositionProjectedShadowReceiver CreateProjectedShadowReceiver()
        {
            return global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowReceiver(this._objRef_Windows_UI_Composition_ICompositorWithProjectedShadow);
        }
        public global::Windows.UI.Composition.CompositionRadialGradientBrush CreateRadialGradientBrush()
        {
            // The only member on the radial-gradient extension interface. Its field is touched by
            // nothing else.
            return global::ABI.Windows.UI.Composition.ICompositorWithRadialGradientMethods.CreateRadialGradientBrush(this._objRef_Windows_UI_Composition_ICompositorWithRadialGradient);
        }
        public global::Windows.UI.Composition.CompositionVisualSurface CreateVisualSurface()
        {
            // The only member on the visual-surface extension interface. It follows the same
            // one-query-per-instance pattern.
            return global::ABI.Windows.UI.Composition.ICompositorWithVisualSurfaceMethods.CreateVisualSurface(this._objRef_Windows_UI_Composition_ICompositorWithVisualSurface);
        }
        public global::Windows.UI.Composition.AnimationPropertyInfo CreateAnimationPropertyInfo()
        {
            // Shares the seventh-interface reference with the three RectangleClip overloads and
            // the DispatcherQueue property.
            return global::ABI.Windows.UI.Composition.ICompositor7Methods.CreateAnimationPropertyInfo(this._objRef_Windows_UI_Composition_ICompositor7);
        }
        public global::Windows.UI.Composition.RectangleClip CreateRectangleClip()
        {
            return global::ABI.Windows.UI.Composition.ICompositor7Methods.CreateRectangleClip(this._objRef_Windows_UI_Composition_ICompositor7);
        }
        public global::Windows.UI.Composition.RectangleClip CreateRectangleClip(float left, float top, float right, float bottom)
        {
            return global::ABI.Windows.UI.Composition.ICompositor7Methods.CreateRectangleClip(this._objRef_Windows_UI_Composition_ICompositor7, left, top, right, bottom);
        }
        public global::Windows.UI.Composition.RectangleClip CreateRectangleClip(float left, float top, float right, float bottom, global::System.Numerics.Vector2 topLeftRadius, global::System.Numerics.Vector2 topRightRadius, global::System.Numerics.Vector2 bottomRightRadius, global::System.Numerics.Vector2 bottomLeftRadius)
        {
            // Adds one Vector2 radius per corner to the four edge values. The radii are passed in
            // top-left, top-right, bottom-right, bottom-left order, which runs clockwise from the
            // top-left corner.
            return global::ABI.Windows.UI.Composition.ICompositor7Methods.CreateRectangleClip(this._objRef_Windows_UI_Composition_ICompositor7, left, top, right, bottom, topLeftRadius, topRightRadius, bottomRightRadius, bottomLeftRadius);
        }
        public global::Windows.UI.Composition.CompositionBackdropBrush TryCreateBlurredWallpaperBackdropBrush()
        {
            // The wrapper passes the helper's result straight back, so if the helper returns null
            // for this Try method, the caller receives null and must check for it.
            return global::ABI.Windows.UI.Composition.ICompositorWithBlurredWallpaperBackdropBrushMethods.TryCreateBlurredWallpaperBackdropBrush(this._objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush);
        }
        public global::Windows.UI.Composition.AnimationController CreateAnimationController()
        {
            // The only member on the eighth interface.
            return global::ABI.Windows.UI.Composition.ICompositor8Methods.CreateAnimationController(this._objRef_Windows_UI_Composition_ICompositor8);
        }
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Supplies the native object's IDisposable interface pointer through AsValue. If
            // neither this method nor Dispose has run before, it first triggers the IDisposable
            // query.
            return this._objRef_System_IDisposable.AsValue();
        }
        public void Dispose()
        {
            // Forwards disposal to the native object's own IDisposable. The cached references are
            // not cleared here, so members called afterwards still reach the native object, which
            // decides how they behave.
            global::ABI.System.IDisposableMethods.Dispose(this._objRef_System_IDisposable);
        }
        public string Comment
        {
            get
            {
                // The getter and setter both forward through the fifth interface, and no managed
                // copy of the string is kept. Each read is a native call.
                return global::ABI.Windows.UI.Composition.ICompositor5Methods.Comment(this._objRef_Windows_UI_Composition_ICompositor5);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ICompositor5Methods.Comment(this._objRef_Windows_UI_Composition_ICompositor5, value);
            }
        }
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            get
            {
                // Read-only, obtained through the same seventh-interface reference that
                // CreateAnimationPropertyInfo and CreateRectangleClip use.
                return global::ABI.Windows.UI.Composition.ICompositor7Methods.DispatcherQueue(this._objRef_Windows_UI_Composition_ICompositor7);
            }
        }
        public float GlobalPlaybackRate
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ICompositor5Methods.GlobalPlaybackRate(this._objRef_Windows_UI_Composition_ICompositor5);
            }
            set
            {
                // The setter does not compare the value with MaxGlobalPlaybackRate or
                // MinGlobalPlaybackRate. Any float, including NaN, reaches the native side, and
                // whether it is clamped or rejected is decided there.
                global::ABI.Windows.UI.Composition.ICompositor5Methods.GlobalPlaybackRate(this._objRef_Windows_UI_Composition_ICompositor5, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getters, so each getter stays a
        /// field read plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor2()
        {
            // NativeObjectReference.As runs before the exchange, so under a race every thread
            // performs a query. CompareExchange with a null comparand keeps only the first stored
            // result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor2), null);
            // Re-reading the field instead of returning the local query result means a thread that
            // lost the race still returns the winning reference. All callers therefore share one
            // instance.
            return __objRef_Windows_UI_Composition_ICompositor2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor3), null);
            return __objRef_Windows_UI_Composition_ICompositor3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor4), null);
            return __objRef_Windows_UI_Composition_ICompositor4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor5), null);
            return __objRef_Windows_UI_Composition_ICompositor5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor6), null);
            return __objRef_Windows_UI_Composition_ICompositor6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositorWithProjectedShadow()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositorWithProjectedShadow, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositorWithProjectedShadow), null);
            return __objRef_Windows_UI_Composition_ICompositorWithProjectedShadow;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositorWithRadialGradient()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositorWithRadialGradient, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositorWithRadialGradient), null);
            return __objRef_Windows_UI_Composition_ICompositorWithRadialGradient;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositorWithVisualSurface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositorWithVisualSurface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositorWithVisualSurface), null);
            return __objRef_Windows_UI_Composition_ICompositorWithVisualSurface;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor7()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor7), null);
            return __objRef_Windows_UI_Composition_ICompositor7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositorWithBlurredWallpaperBackdropBrush()
        {
            // Nothing in this class checks beforehand whether the native object implements this
            // interface. The outcome for an object that lacks it is decided inside As.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush), null);
            return __objRef_Windows_UI_Composition_ICompositorWithBlurredWallpaperBackdropBrush;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_ICompositor8()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Composition_ICompositor8, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositor8), null);
            return __objRef_Windows_UI_Composition_ICompositor8;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_IDisposable()
        {
            // The IDisposable IID comes from the same InterfaceIIDs table as the composition
            // interfaces.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        /// <summary>
        /// Cached with ??= and no context check, unlike the activation factory getter, so once set
        /// the reference stays for the lifetime of the type. Example: the first
        /// MinGlobalPlaybackRate read fetches it by class name and IID, and a later
        /// MaxGlobalPlaybackRate read reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositorStatics => __objRef_Windows_UI_Composition_ICompositorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Compositor", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositorStatics);
    }
}
