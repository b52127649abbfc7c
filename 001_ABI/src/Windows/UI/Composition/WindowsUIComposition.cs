/*
 * Wraps Windows Runtime composition objects, namely easing functions, a spot light, spring and
 * key-frame animations and a sprite visual, in managed classes that store no property values of
 * their own. Each property or method takes a WindowsRuntimeObjectReference and passes it, with any
 * argument, to a static helper in the matching ABI ...Methods class, and that helper makes the
 * native call. The default interface is reached through NativeObjectReference from the base class.
 * Later interfaces such as ISpotLight2, ISpotLight3 and ISpriteVisual2 are queried on first use
 * and cached in a field through an atomic compare-exchange. Vector2NaturalMotionAnimation is the
 * only unsealed class here, so it decides per instance whether its interface reference comes
 * straight from the native reference or from a query.
 */
using WindowsRuntime;
using Windows.Foundation.Metadata;

namespace Windows.UI.Composition
{
    /// <summary>
    /// The attributes name the runtime class, mark ISineEasingFunction as the default interface,
    /// and attach the contract version and the ABI marshaller attribute. No member in this class
    /// reads them.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SineEasingFunction")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.UI.Composition.SineEasingFunctionMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISineEasingFunction))]
    unsafe public sealed class SineEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// Only code inside this assembly can wrap an existing native object in this class. The
        /// reference goes to the base constructor, and the members below read it back through
        /// NativeObjectReference.
        /// </summary>
        internal SineEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface needs no query: the native reference itself is what the
        /// ISineEasingFunction helpers receive, so this accessor only gives it a per-interface
        /// name.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISineEasingFunction => NativeObjectReference;
        /// <summary>
        /// Constant true. The class is sealed, so every instance is exactly this type, which is the
        /// same condition Vector2NaturalMotionAnimation tests before it returns true from this
        /// override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base check unchanged for every IID; the override adds no interfaces of its
        /// own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Read-only, since no setter is declared: the mode can be read from the native object but
        /// not changed through this wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEasingFunctionMode Mode
        {
            get
            {
                // Each read makes a fresh native call through the ABI helper, and nothing is
                // cached on the managed side, so two reads may differ if the native object changes
                // in between.
                return global::ABI.Windows.UI.Composition.ISineEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_ISineEasingFunction);
            }
        }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SpotLight")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.SpotLightMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISpotLight))]
    unsafe public sealed partial class SpotLight : global::Windows.UI.Composition.CompositionLight
    {
        /// <summary>
        /// Cached ISpotLight2 reference. It stays null until InnerConeIntensity or
        /// OuterConeIntensity first runs MakeSpotLight2Reference, and it is written only by that
        /// method's compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spotLight2Reference;
        /// <summary>
        /// Cached ISpotLight3 reference. It stays null until MaxAttenuationCutoff or
        /// MinAttenuationCutoff first runs MakeSpotLight3Reference, and it is written only by that
        /// method's compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spotLight3Reference;
        /// <summary>
        /// Leaves both cached fields null. No interface query happens at construction, so a light
        /// that is only used through ISpotLight members never queries ISpotLight2 or ISpotLight3.
        /// </summary>
        internal SpotLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// ISpotLight is the default interface, so the native reference is used for it directly
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpotLight => NativeObjectReference;
        /// <summary>
        /// The fast path reads the field and falls to the creation method only while the field is
        /// null. Once it is set, nothing here changes it again, so later reads cost one null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpotLight2 => _spotLight2Reference ?? MakeSpotLight2Reference();
        /// <summary>
        /// Same pattern as ISpotLight2 but with its own field, so querying one interface version
        /// never triggers a query for the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpotLight3 => _spotLight3Reference ?? MakeSpotLight3Reference();
        /// <summary>
        /// Constant true; the class is sealed, so every instance is exactly SpotLight.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the base check unchanged for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        public float ConstantAttenuation
        {
            get
            {
                // Constant, linear and quadratic attenuation all go through the default ISpotLight
                // interface, so reading them never triggers a lazy query.
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.ConstantAttenuation(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                // Forwards the value unchanged; no range or sign check happens in managed code.
                global::ABI.Windows.UI.Composition.ISpotLightMethods.ConstantAttenuation(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// The coordinate space is another composition Visual, not a numeric value, so the getter
        /// returns whatever wrapper object the ABI helper produces.
        /// </summary>
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                // Hands the Visual wrapper to the ABI helper, which turns it into a native
                // reference for the call.
                global::ABI.Windows.UI.Composition.ISpotLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing X, Y or Z on that copy does
        /// not reach the light; assign a whole new vector instead.
        /// </summary>
        public global::System.Numerics.Vector3 Direction
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.Direction(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                // The whole vector is passed by value in one native call, so its three components
                // are set together.
                global::ABI.Windows.UI.Composition.ISpotLightMethods.Direction(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        public float InnerConeAngle
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeAngle(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeAngle(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// InnerConeAngle and InnerConeAngleInDegrees are separate native properties. This wrapper
        /// does no conversion between them, and each accessor forwards its own value to its own
        /// native call.
        /// </summary>
        public float InnerConeAngleInDegrees
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeAngleInDegrees(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                // Forwards the degree value exactly as given, with no conversion or clamping on
                // the managed side.
                global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeAngleInDegrees(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Windows.UI.Color is a struct, so reading it yields a copy, and changing that copy has no
        /// effect until it is assigned back.
        /// </summary>
        public global::Windows.UI.Color InnerConeColor
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeColor(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.InnerConeColor(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Unlike the cone color and angle, intensity belongs to ISpotLight2. The first get or set
        /// of either intensity property therefore pays for the query in MakeSpotLight2Reference.
        /// </summary>
        public float InnerConeIntensity
        {
            get
            {
                // The property reference runs the lazy query if needed before the ABI helper is
                // called.
                return global::ABI.Windows.UI.Composition.ISpotLight2Methods.InnerConeIntensity(_objRef_Windows_UI_Composition_ISpotLight2);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLight2Methods.InnerConeIntensity(_objRef_Windows_UI_Composition_ISpotLight2, value);
            }
        }
        public float LinearAttenuation
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.LinearAttenuation(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.LinearAttenuation(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Belongs to ISpotLight3, so the first access here or to MinAttenuationCutoff performs the
        /// ISpotLight3 query.
        /// </summary>
        public float MaxAttenuationCutoff
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLight3Methods.MaxAttenuationCutoff(_objRef_Windows_UI_Composition_ISpotLight3);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLight3Methods.MaxAttenuationCutoff(_objRef_Windows_UI_Composition_ISpotLight3, value);
            }
        }
        /// <summary>
        /// Shares the ISpotLight3 cache with MaxAttenuationCutoff. Whichever of the two runs first
        /// does the query, and the other reuses the stored reference.
        /// </summary>
        public float MinAttenuationCutoff
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLight3Methods.MinAttenuationCutoff(_objRef_Windows_UI_Composition_ISpotLight3);
            }
            set
            {
                // No managed check keeps the minimum below the maximum; the value goes to the
                // native call as given.
                global::ABI.Windows.UI.Composition.ISpotLight3Methods.MinAttenuationCutoff(_objRef_Windows_UI_Composition_ISpotLight3, value);
            }
        }
        /// <summary>
        /// Another Vector3 struct, so partial edits to a returned copy do not apply. Assign a full
        /// vector to move the light.
        /// </summary>
        public global::System.Numerics.Vector3 Offset
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.Offset(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.Offset(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Outer cone members use ISpotLight, while their intensity sibling OuterConeIntensity uses
        /// ISpotLight2, so the two kinds of member can differ in first-call cost.
        /// </summary>
        public float OuterConeAngle
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeAngle(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeAngle(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        public float OuterConeAngleInDegrees
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeAngleInDegrees(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                // Like the inner cone pair, no conversion happens between OuterConeAngle and this
                // degree form in managed code.
                global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeAngleInDegrees(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        public global::Windows.UI.Color OuterConeColor
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeColor(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.OuterConeColor(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }
        /// <summary>
        /// Uses the same cached ISpotLight2 reference as InnerConeIntensity, so only one query is
        /// ever stored for both.
        /// </summary>
        public float OuterConeIntensity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLight2Methods.OuterConeIntensity(_objRef_Windows_UI_Composition_ISpotLight2);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLight2Methods.OuterConeIntensity(_objRef_Windows_UI_Composition_ISpotLight2, value);
            }
        }
        /// <summary>
        /// The last of the three attenuation terms; like the other two it goes through the default
        /// interface.
        /// </summary>
        public float QuadraticAttenuation
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpotLightMethods.QuadraticAttenuation(_objRef_Windows_UI_Composition_ISpotLight);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpotLightMethods.QuadraticAttenuation(_objRef_Windows_UI_Composition_ISpotLight, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this rarely-run creation code out of the property getters, so the
        /// inlined fast path stays a single field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSpotLight2Reference()
        {
            // As runs before the exchange on every entry, so two threads racing here may each
            // query. CompareExchange stores the first result only if the field is still null, and
            // a losing thread's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _spotLight2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ISpotLight2), null);
            // Returns the field rather than the local query result, so every caller, including a
            // thread that lost the race, gets the one stored reference.
            return _spotLight2Reference;
        }

        /// <summary>
        /// Same lazy-creation pattern as MakeSpotLight2Reference, but for the ISpotLight3 field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSpotLight3Reference()
        {
            // Queries with the ISpotLight3 IID and stores the result only if no other thread has
            // already set the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _spotLight3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ISpotLight3), null);
            // Returns whichever reference ended up in the field, so all callers share one
            // ISpotLight3 reference.
            return _spotLight3Reference;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed spring variant of the scalar natural-motion animation; its two members both go
    /// through the default interface, so it needs no lazy fields.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SpringScalarNaturalMotionAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))]
    unsafe public sealed class SpringScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native spring animation; no interface
        /// query runs here.
        /// </summary>
        internal SpringScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The native reference doubles as the ISpringScalarNaturalMotionAnimation reference
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpringScalarNaturalMotionAnimation => NativeObjectReference;
        /// <summary>
        /// Constant true because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Forwards the damping ratio in both directions without range checks, so any float,
        /// including zero or negative values, reaches the native call unchanged.
        /// </summary>
        public float DampingRatio
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
            }
        }
        /// <summary>
        /// TimeSpan goes through the ABI helper, which does the conversion to and from the native
        /// duration form.
        /// </summary>
        public global::System.TimeSpan Period
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            }
            set
            {
                // No managed validation of the period; a zero or negative TimeSpan is passed along
                // as given.
                global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
            }
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Same shape as the scalar spring class, but derived from Vector2NaturalMotionAnimation. The
    /// spring settings live on its own default interface, while the animated values come from the
    /// base class.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SpringVector2NaturalMotionAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISpringVector2NaturalMotionAnimation))]
    unsafe public sealed class SpringVector2NaturalMotionAnimation : global::Windows.UI.Composition.Vector2NaturalMotionAnimation
    {
        /// <summary>
        /// Passes the reference to the Vector2NaturalMotionAnimation constructor. Because this type
        /// is a subclass, that constructor leaves its own cached field null.
        /// </summary>
        internal SpringVector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The spring interface is this class's default, so the native reference is used for it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpringVector2NaturalMotionAnimation => NativeObjectReference;
        /// <summary>
        /// True for this sealed subclass, even though the base class's override would report false
        /// for it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same forwarding as the scalar spring: no range check, with the value read from or
        /// written to the native object on each access.
        /// </summary>
        public float DampingRatio
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
            }
        }
        /// <summary>
        /// Period is forwarded through the ABI helper, which does the TimeSpan conversion.
        /// </summary>
        public global::System.TimeSpan Period
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
            }
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Vector3 counterpart of the spring animation, derived from Vector3NaturalMotionAnimation,
    /// with the same two spring settings on its default interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SpringVector3NaturalMotionAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISpringVector3NaturalMotionAnimation))]
    unsafe public sealed class SpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native object in this class.
        /// </summary>
        internal SpringVector3NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface reference is the native reference itself, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpringVector3NaturalMotionAnimation => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Damping ratio is forwarded without managed checks on every get and set.
        /// </summary>
        public float DampingRatio
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.DampingRatio(_objRef_Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
            }
        }
        /// <summary>
        /// The period goes through the ABI helper's TimeSpan marshaling in both directions.
        /// </summary>
        public global::System.TimeSpan Period
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.Period(_objRef_Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
            }
        }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.SpriteVisual")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.SpriteVisualMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ISpriteVisual))]
    unsafe public sealed partial class SpriteVisual : global::Windows.UI.Composition.ContainerVisual
    {
        /// <summary>
        /// Cached ISpriteVisual2 reference. It stays null until Shadow is first read or written,
        /// and it is set only by MakeSpriteVisual2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _spriteVisual2Reference;
        /// <summary>
        /// No query at construction; a visual used only for Brush never queries ISpriteVisual2.
        /// </summary>
        internal SpriteVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpriteVisual => NativeObjectReference;
        /// <summary>
        /// The fast path is one null check; the creation method runs only while the field is still
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ISpriteVisual2 => _spriteVisual2Reference ?? MakeSpriteVisual2Reference();
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Brush belongs to the default ISpriteVisual interface, so it works without any lazy
        /// query.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpriteVisualMethods.Brush(_objRef_Windows_UI_Composition_ISpriteVisual);
            }
            set
            {
                // Hands the brush wrapper to the ABI helper, which marshals it to a native
                // reference for the call.
                global::ABI.Windows.UI.Composition.ISpriteVisualMethods.Brush(_objRef_Windows_UI_Composition_ISpriteVisual, value);
            }
        }
        /// <summary>
        /// Shadow belongs to ISpriteVisual2, so its first access, whether get or set, triggers
        /// MakeSpriteVisual2Reference.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShadow Shadow
        {
            get
            {
                return global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.Shadow(_objRef_Windows_UI_Composition_ISpriteVisual2);
            }
            set
            {
                global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.Shadow(_objRef_Windows_UI_Composition_ISpriteVisual2, value);
            }
        }

        /// <summary>
        /// Kept out of line so the Shadow accessors inline only the cached-field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSpriteVisual2Reference()
        {
            // The query runs before the exchange, so concurrent first calls may each query, but
            // only the first result is stored in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _spriteVisual2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ISpriteVisual2), null);
            // Returns the stored field, not the local result, so all callers share one reference.
            return _spriteVisual2Reference;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed step easing function: five settings, all on the default interface, so it needs no
    /// lazy fields.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.StepEasingFunction")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.StepEasingFunctionMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IStepEasingFunction))]
    unsafe public sealed class StepEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native step easing function.
        /// </summary>
        internal StepEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Native reference used directly as the IStepEasingFunction reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IStepEasingFunction => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Step indices are plain ints. Nothing here checks FinalStep against InitialStep or
        /// StepCount, so any consistency rule is left to the native call.
        /// </summary>
        public int FinalStep
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.FinalStep(_objRef_Windows_UI_Composition_IStepEasingFunction);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.FinalStep(_objRef_Windows_UI_Composition_IStepEasingFunction, value);
            }
        }
        /// <summary>
        /// Forwarded as given; a negative value is not rejected in managed code.
        /// </summary>
        public int InitialStep
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.InitialStep(_objRef_Windows_UI_Composition_IStepEasingFunction);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.InitialStep(_objRef_Windows_UI_Composition_IStepEasingFunction, value);
            }
        }
        /// <summary>
        /// The two single-frame flags are independent booleans, each with its own native get and
        /// set.
        /// </summary>
        public bool IsFinalStepSingleFrame
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IsFinalStepSingleFrame(_objRef_Windows_UI_Composition_IStepEasingFunction);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IsFinalStepSingleFrame(_objRef_Windows_UI_Composition_IStepEasingFunction, value);
            }
        }
        public bool IsInitialStepSingleFrame
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IsInitialStepSingleFrame(_objRef_Windows_UI_Composition_IStepEasingFunction);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IsInitialStepSingleFrame(_objRef_Windows_UI_Composition_IStepEasingFunction, value);
            }
        }
        /// <summary>
        /// StepCount is forwarded without a managed check, so zero or a negative count reaches the
        /// native call unchanged.
        /// </summary>
        public int StepCount
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.StepCount(_objRef_Windows_UI_Composition_IStepEasingFunction);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IStepEasingFunctionMethods.StepCount(_objRef_Windows_UI_Composition_IStepEasingFunction, value);
            }
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed Vector2 key-frame animation whose only members insert key frames through the default
    /// interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.Vector2KeyFrameAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVector2KeyFrameAnimation))]
    unsafe public sealed class Vector2KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native object in this class.
        /// </summary>
        internal Vector2KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface reference is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IVector2KeyFrameAnimation => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Inserts a key frame at the given normalized progress. The progress value is not
        /// range-checked here and is forwarded as is.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value)
        {
            // The overload without an easing function sends only progress and value, so the native
            // object chooses the easing for this frame.
            global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value);
        }
        /// <summary>
        /// Same as the two-argument overload, but the easing function wrapper is passed on to shape
        /// the motion into this key frame.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }
    }
}
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.Vector2NaturalMotionAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVector2NaturalMotionAnimation))]
    unsafe public partial class Vector2NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation
    {
        /// <summary>
        /// Holds the IVector2NaturalMotionAnimation reference. It is set at construction for
        /// exact-type instances and otherwise filled on first use by
        /// MakeVector2NaturalMotionAnimationReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _vector2NaturalMotionAnimationReference;

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The reference to the native object.</param>
        protected internal Vector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an instance of exactly this type takes the native reference as its interface
            // reference directly. A subclass, such as SpringVector2NaturalMotionAnimation, leaves
            // the field null, so its first use goes through the query.
            if (GetType() == typeof(global::Windows.UI.Composition.Vector2NaturalMotionAnimation))
            {
                // Assigns through the init accessor, which the language allows here because the
                // code runs in a constructor. After construction the field is set only by the
                // compare-exchange.
                _objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation = NativeObjectReference;
            }
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/> instance.</summary>
        /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/>.</param>
        /// <param name="activationFactoryObjectReference">The activation factory used to create this instance.</param>
        /// <param name="iid">The IID of the default interface for the type hierarchy.</param>
        /// <param name="marshalingType">The marshaling type of the object.</param>
        protected Vector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/> instance.</summary>
        /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/>.</param>
        /// <param name="activationFactoryObjectReference">The activation factory used to create this instance.</param>
        /// <param name="iid">The IID of the default interface for the type hierarchy.</param>
        /// <param name="marshalingType">The marshaling type of the object.</param>
        protected Vector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/> instance.</summary>
        /// <param name="iid">The IID of the default interface for the type hierarchy.</param>
        /// <param name="marshalingType">The marshaling type of the object.</param>
        /// <param name="activationFactoryCallback">The callback used to activate the object.</param>
        protected Vector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/> instance.</summary>
        /// <param name="iid">The IID of the default interface for the type hierarchy.</param>
        /// <param name="marshalingType">The marshaling type of the object.</param>
        /// <param name="activationFactoryCallback">The callback used to activate the object.</param>
        protected Vector2NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Private accessor that all members of this class use to reach the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation
        {
            // Reads the cached field and falls back to the query only while it is null. For
            // exact-type instances the constructor has already filled it.
            get => _vector2NaturalMotionAnimationReference ?? MakeVector2NaturalMotionAnimationReference();
            // The init accessor exists so the constructor can prefill the field without a query.
            init => _vector2NaturalMotionAnimationReference = value;
        }

        /// <summary>
        /// True only when the runtime type is exactly this class. A subclass instance makes GetType
        /// return the subclass, so this override yields false, the same split the constructor uses.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.Vector2NaturalMotionAnimation);

        /// <summary>
        /// Defers to the base check unchanged for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Exposes the default interface to other code in this assembly as a reference value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // For a subclass instance this may first run the lazy query, then convert the stored
            // reference with AsValue.
            return _objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation.AsValue();
        }
        /// <summary>
        /// Nullable on both sides: a null read or write passes through the ABI helper as is, and no
        /// default is substituted here.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector2> FinalValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }
        /// <summary>
        /// Like FinalValue, the nullable initial value is forwarded as given, including null.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector2> InitialValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }
        /// <summary>
        /// Unlike the start and end values, velocity is a plain Vector2, so it always carries a
        /// value. It is a struct copy, so assign a whole vector to change it.
        /// </summary>
        public global::System.Numerics.Vector2 InitialVelocity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }

        /// <summary>
        /// Kept out of line so the property getter inlines only the null check on the cached field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeVector2NaturalMotionAnimationReference()
        {
            // Takes the IID from the interface type's GUID property rather than from a field in
            // ABI.InterfaceIIDs, as the other creation methods do. Only the first result stored by
            // CompareExchange is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _vector2NaturalMotionAnimationReference, NativeObjectReference.As(typeof(global::Windows.UI.Composition.IVector2NaturalMotionAnimation).GUID), null);
            // Returns the field, so every caller after a race receives the same stored reference.
            return _vector2NaturalMotionAnimationReference;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed Vector3 counterpart of Vector2KeyFrameAnimation, with the same two InsertKeyFrame
    /// overloads.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.Vector3KeyFrameAnimation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IVector3KeyFrameAnimation))]
    unsafe public sealed class Vector3KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native object in this class.
        /// </summary>
        internal Vector3KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The default interface reference is the native reference itself, so no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IVector3KeyFrameAnimation => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Progress and the Vector3 value are forwarded without checks; the vector is passed by
        /// value.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value)
        {
            global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value);
        }
        /// <summary>
        /// The easing function wrapper is handed to the ABI helper together with the key frame's
        /// progress and value.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }
    }
}
