/*
 * Wraps Windows Runtime composition objects as .NET classes. Each public property or method
 * forwards to a static helper in the ABI namespace, passing the native object reference for the
 * interface that declares the member. Sealed classes use NativeObjectReference directly as their
 * default-interface reference. The two unsealed animation classes keep that reference in a lazily
 * filled cache, which the constructor sets at once only when the instance's runtime type is
 * exactly the declaring class. PointLight also caches references for its second and third
 * interfaces, creating each on first use with Interlocked.CompareExchange so that concurrent first
 * callers all end up sharing one stored reference.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.UI.Composition;
using global::ABI.Windows.UI.Composition;
#pragma warning disable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.NaturalMotionAnimation")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.UI.Composition.NaturalMotionAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(INaturalMotionAnimation))]
    public unsafe partial class NaturalMotionAnimation : global::Windows.UI.Composition.CompositionAnimation
    {
        /// <summary>
        /// Cache for the INaturalMotionAnimation reference. It stays null until the exact-type
        /// constructor fills it or CreateNaturalMotionAnimationObjectReference runs on first
        /// access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _naturalMotionAnimationObjectReference;
        /// <summary>
        /// Every member in this class reads the interface reference through this property. The init
        /// accessor exists so the constructor can store the reference directly without going
        /// through the lazy getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_INaturalMotionAnimation
        {
            // On a subclass instance the first read takes the slow path. Every later read returns
            // the cached field, so the interface query happens about once per instance rather than
            // once per call.
            get => _naturalMotionAnimationObjectReference ?? CreateNaturalMotionAnimationObjectReference();
            init => _naturalMotionAnimationObjectReference = value;
        }
        /// <summary>
        /// Wraps an existing native object. The base constructor stores the reference, which is
        /// then visible here as NativeObjectReference.
        /// </summary>
        protected internal NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only when the object is exactly a NaturalMotionAnimation is NativeObjectReference
            // used as the INaturalMotionAnimation reference. For example, when a
            // ScalarNaturalMotionAnimation is built, this check is false, the cache stays null,
            // and the first DelayTime access queries the interface through As instead.
            if (GetType() == typeof(NaturalMotionAnimation))
            {
                _objRef_Windows_UI_Composition_INaturalMotionAnimation = NativeObjectReference;
            }
        }
        /// <summary>
        /// This and the next three protected constructors support activation of subclasses and only
        /// forward their arguments to the base class. None of them fills the cache, so the
        /// INaturalMotionAnimation reference is always resolved lazily for objects created this
        /// way.
        /// </summary>
        protected NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as the composed variant, but selected by the DerivedSealed marker type. The marker
        /// argument only chooses the base constructor overload.
        /// </summary>
        protected NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation through a factory callback, with extra activation arguments. The iid and
        /// marshalingType values are passed through unchanged.
        /// </summary>
        protected NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Factory-callback counterpart for the DerivedSealed marker, with the same pass-through of
        /// iid, marshaling type and extra arguments.
        /// </summary>
        protected NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Matches the constructor's exact-type test. A NaturalMotionAnimation reports true, while
        /// any subclass instance reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NaturalMotionAnimation);
        /// <summary>
        /// Adds no overridable interfaces of its own; the decision is left to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Returns the INaturalMotionAnimation reference as a value. On a subclass instance this
        /// may trigger the lazy interface query. ScalarNaturalMotionAnimation hides this method
        /// with its own version.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_INaturalMotionAnimation.AsValue();
        /// <summary>
        /// Each get or set crosses into native code through the helper; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::Windows.UI.Composition.AnimationDelayBehavior DelayBehavior
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.DelayBehavior(_objRef_Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.DelayBehavior(_objRef_Windows_UI_Composition_INaturalMotionAnimation, value);
        }
        /// <summary>
        /// Reads and writes go straight to the native object as a TimeSpan. Any checking of
        /// negative or very large values happens beyond this wrapper.
        /// </summary>
        public global::System.TimeSpan DelayTime
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.DelayTime(_objRef_Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.DelayTime(_objRef_Windows_UI_Composition_INaturalMotionAnimation, value);
        }
        /// <summary>
        /// Forwarded in the same way as DelayBehavior, through the lazily resolved interface
        /// reference.
        /// </summary>
        public global::Windows.UI.Composition.AnimationStopBehavior StopBehavior
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.StopBehavior(_objRef_Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.StopBehavior(_objRef_Windows_UI_Composition_INaturalMotionAnimation, value);
        }

        /// <summary>
        /// NoInlining keeps the creation code out of the getter, so the common path stays a field
        /// read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateNaturalMotionAnimationObjectReference()
        {
            // As runs before the exchange, so racing threads may each query the interface.
            // CompareExchange stores a result only while the field is still null, which means the
            // first stored reference wins and later ones are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _naturalMotionAnimationObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Composition.INaturalMotionAnimation).GUID), null);
            // Returns the field rather than the local query result, so every caller, including one
            // that lost the race, gets the same stored reference.
            return _naturalMotionAnimationObjectReference;
        }
    }
    /// <summary>
    /// Sealed wrapper for a key-frame animation whose key frames are composition paths. Because it
    /// is sealed, its native reference always serves as the IPathKeyFrameAnimation reference.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.PathKeyFrameAnimation")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.UI.Composition.PathKeyFrameAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IPathKeyFrameAnimation))]
    public unsafe sealed class PathKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// No cache is needed: the class is sealed, so NativeObjectReference is used for the
        /// default interface on every call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IPathKeyFrameAnimation => NativeObjectReference;
        /// <summary>
        /// Internal constructor, so instances come from wrapping existing native objects rather
        /// than from user code.
        /// </summary>
        internal PathKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, since no subclass can exist to change the meaning of the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Both arguments go to native code unchanged. This wrapper does no checking of the
        /// progress key's range and no null check on the path.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path) => global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IPathKeyFrameAnimation, normalizedProgressKey, path);
        /// <summary>
        /// Same as the two-argument overload but also passes an easing function for the segment
        /// ending at this key frame.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IPathKeyFrameAnimation, normalizedProgressKey, path, easingFunction);
    }
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.PointLight")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608U)]
    [global::ABI.Windows.UI.Composition.PointLightComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IPointLight))]
    public unsafe sealed partial class PointLight : global::Windows.UI.Composition.CompositionLight
    {
        /// <summary>
        /// Cache for the IPointLight2 reference; it stays null until Intensity is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pointLight2ObjectReference;
        /// <summary>
        /// Cache for the IPointLight3 reference; it stays null until either attenuation cutoff is
        /// first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pointLight3ObjectReference;
        /// <summary>
        /// The members of IPointLight use the default native reference directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IPointLight => NativeObjectReference;
        /// <summary>
        /// Lazily resolved on the first Intensity access, then read from the cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IPointLight2 => _pointLight2ObjectReference ?? CreatePointLight2ObjectReference();
        /// <summary>
        /// Lazily resolved on the first MinAttenuationCutoff or MaxAttenuationCutoff access. Both
        /// properties share this one cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IPointLight3 => _pointLight3ObjectReference ?? CreatePointLight3ObjectReference();
        /// <summary>
        /// Constructor: leaves both extra-interface caches null, so no interface query happens
        /// until a member that needs one is touched.
        /// </summary>
        internal PointLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, because the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Color is forwarded through the default interface, with no extra query.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.Color(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.Color(_objRef_Windows_UI_Composition_IPointLight, value);
        }
        /// <summary>
        /// The constant attenuation term is forwarded as-is; no range is enforced here.
        /// </summary>
        public float ConstantAttenuation
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.ConstantAttenuation(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.ConstantAttenuation(_objRef_Windows_UI_Composition_IPointLight, value);
        }
        /// <summary>
        /// The Visual whose coordinate space the light uses. Reads and writes pass the Visual
        /// through the helper, which handles marshaling.
        /// </summary>
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.CoordinateSpace(_objRef_Windows_UI_Composition_IPointLight, value);
        }
        /// <summary>
        /// The only member backed by IPointLight2. The first get or set here triggers
        /// CreatePointLight2ObjectReference.
        /// </summary>
        public float Intensity
        {
            get => global::ABI.Windows.UI.Composition.IPointLight2Methods.Intensity(_objRef_Windows_UI_Composition_IPointLight2);
            set => global::ABI.Windows.UI.Composition.IPointLight2Methods.Intensity(_objRef_Windows_UI_Composition_IPointLight2, value);
        }
        /// <summary>
        /// Forwarded through the default interface, like the other attenuation terms.
        /// </summary>
        public float LinearAttenuation
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.LinearAttenuation(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.LinearAttenuation(_objRef_Windows_UI_Composition_IPointLight, value);
        }
        /// <summary>
        /// Backed by IPointLight3. If MinAttenuationCutoff was read first, this reuses the
        /// reference that read already created.
        /// </summary>
        public float MaxAttenuationCutoff
        {
            get => global::ABI.Windows.UI.Composition.IPointLight3Methods.MaxAttenuationCutoff(_objRef_Windows_UI_Composition_IPointLight3);
            set => global::ABI.Windows.UI.Composition.IPointLight3Methods.MaxAttenuationCutoff(_objRef_Windows_UI_Composition_IPointLight3, value);
        }
        /// <summary>
        /// Backed by IPointLight3. This wrapper does not check its value against
        /// MaxAttenuationCutoff.
        /// </summary>
        public float MinAttenuationCutoff
        {
            get => global::ABI.Windows.UI.Composition.IPointLight3Methods.MinAttenuationCutoff(_objRef_Windows_UI_Composition_IPointLight3);
            set => global::ABI.Windows.UI.Composition.IPointLight3Methods.MinAttenuationCutoff(_objRef_Windows_UI_Composition_IPointLight3, value);
        }
        /// <summary>
        /// Offset is a Vector3 forwarded by value through the default interface.
        /// </summary>
        public global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.Offset(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.Offset(_objRef_Windows_UI_Composition_IPointLight, value);
        }
        /// <summary>
        /// Forwarded through the default interface; no range is enforced here.
        /// </summary>
        public float QuadraticAttenuation
        {
            get => global::ABI.Windows.UI.Composition.IPointLightMethods.QuadraticAttenuation(_objRef_Windows_UI_Composition_IPointLight);
            set => global::ABI.Windows.UI.Composition.IPointLightMethods.QuadraticAttenuation(_objRef_Windows_UI_Composition_IPointLight, value);
        }

        /// <summary>
        /// NoInlining keeps the creation path out of the Intensity accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePointLight2ObjectReference()
        {
            // Queries by the IID stored in ABI.InterfaceIIDs, rather than by typeof(...).GUID as
            // the natural-motion classes do. CompareExchange keeps only the first reference
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointLight2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IPointLight2), null);
            // Returns the shared cached reference, so every racing caller receives the same
            // object.
            return _pointLight2ObjectReference;
        }

        /// <summary>
        /// Mirrors CreatePointLight2ObjectReference for IPointLight3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePointLight3ObjectReference()
        {
            // As in the IPointLight2 case, a thread that loses the race discards its own query
            // result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pointLight3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IPointLight3), null);
            return _pointLight3ObjectReference;
        }
    }
    /// <summary>
    /// Sealed, read-only wrapper for a power easing function. Its properties have getters only, so
    /// their values cannot be changed through this class.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.PowerEasingFunction")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 786432U)]
    [global::ABI.Windows.UI.Composition.PowerEasingFunctionMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IPowerEasingFunction))]
    public unsafe sealed class PowerEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IPowerEasingFunction => NativeObjectReference;
        internal PowerEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reads the easing mode from the native object on each access.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEasingFunctionMode Mode => global::ABI.Windows.UI.Composition.IPowerEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_IPowerEasingFunction);
        /// <summary>
        /// Reads the exponent from the native object on each access; no value is kept on the
        /// managed side.
        /// </summary>
        public float Power => global::ABI.Windows.UI.Composition.IPowerEasingFunctionMethods.Power(_objRef_Windows_UI_Composition_IPowerEasingFunction);
    }
    /// <summary>
    /// Sealed key-frame animation whose values are quaternions.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.QuaternionKeyFrameAnimation")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072U)]
    [global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IQuaternionKeyFrameAnimation))]
    public unsafe sealed class QuaternionKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IQuaternionKeyFrameAnimation => NativeObjectReference;
        internal QuaternionKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// The quaternion is passed by value to native code. This wrapper neither normalizes it nor
        /// checks the progress key.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value) => global::ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value);
        /// <summary>
        /// Overload that also attaches an easing function for the interpolation into this key
        /// frame.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
    }
    /// <summary>
    /// Sealed wrapper for a rectangular clip with edge positions and per-corner radii. Every
    /// property reads or writes the native object directly.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.RectangleClip")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 786432U)]
    [global::ABI.Windows.UI.Composition.RectangleClipMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IRectangleClip))]
    public unsafe sealed class RectangleClip : global::Windows.UI.Composition.CompositionClip
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IRectangleClip => NativeObjectReference;
        internal RectangleClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Edge values are forwarded as-is. This wrapper does not check that Bottom lies below Top
        /// or that Right lies beyond Left.
        /// </summary>
        public float Bottom
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Bottom(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Bottom(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Each corner radius is a Vector2, holding separate horizontal and vertical radii.
        /// </summary>
        public global::System.Numerics.Vector2 BottomLeftRadius
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.BottomLeftRadius(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.BottomLeftRadius(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Forwarded independently of the other three corners.
        /// </summary>
        public global::System.Numerics.Vector2 BottomRightRadius
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.BottomRightRadius(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.BottomRightRadius(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Forwarded as-is, like the other edges.
        /// </summary>
        public float Left
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Left(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Left(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// No ordering against Left is enforced here.
        /// </summary>
        public float Right
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Right(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Right(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Forwarded as-is, like the other edges.
        /// </summary>
        public float Top
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Top(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.Top(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Set each corner separately; changing one radius leaves the others as they are.
        /// </summary>
        public global::System.Numerics.Vector2 TopLeftRadius
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.TopLeftRadius(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.TopLeftRadius(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
        /// <summary>
        /// Forwarded independently, like the other corner radii.
        /// </summary>
        public global::System.Numerics.Vector2 TopRightRadius
        {
            get => global::ABI.Windows.UI.Composition.IRectangleClipMethods.TopRightRadius(_objRef_Windows_UI_Composition_IRectangleClip);
            set => global::ABI.Windows.UI.Composition.IRectangleClipMethods.TopRightRadius(_objRef_Windows_UI_Composition_IRectangleClip, value);
        }
    }
    /// <summary>
    /// Sealed container visual that exposes a Source visual, forwarded to the native object.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.RedirectVisual")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752U)]
    [global::ABI.Windows.UI.Composition.RedirectVisualMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IRedirectVisual))]
    public unsafe sealed class RedirectVisual : global::Windows.UI.Composition.ContainerVisual
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IRedirectVisual => NativeObjectReference;
        internal RedirectVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reading or writing Source marshals the Visual through the helper, so a null value is
        /// passed on as null.
        /// </summary>
        public global::Windows.UI.Composition.Visual Source
        {
            get => global::ABI.Windows.UI.Composition.IRedirectVisualMethods.Source(_objRef_Windows_UI_Composition_IRedirectVisual);
            set => global::ABI.Windows.UI.Composition.IRedirectVisualMethods.Source(_objRef_Windows_UI_Composition_IRedirectVisual, value);
        }
    }
    /// <summary>
    /// Sealed event-argument wrapper carrying the replacement graphics device.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.RenderingDeviceReplacedEventArgs")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072U)]
    [global::ABI.Windows.UI.Composition.RenderingDeviceReplacedEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IRenderingDeviceReplacedEventArgs))]
    public unsafe sealed class RenderingDeviceReplacedEventArgs : global::Windows.UI.Composition.CompositionObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IRenderingDeviceReplacedEventArgs => NativeObjectReference;
        internal RenderingDeviceReplacedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reads the graphics device from the native object on each access.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGraphicsDevice GraphicsDevice => global::ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgsMethods.GraphicsDevice(_objRef_Windows_UI_Composition_IRenderingDeviceReplacedEventArgs);
    }
    /// <summary>
    /// Sealed key-frame animation with float values.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.ScalarKeyFrameAnimation")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072U)]
    [global::ABI.Windows.UI.Composition.ScalarKeyFrameAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IScalarKeyFrameAnimation))]
    public unsafe sealed class ScalarKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IScalarKeyFrameAnimation => NativeObjectReference;
        internal ScalarKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Inserts a float key frame. The key and value reach native code unchanged, with no
        /// clamping here.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, float value) => global::ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value);
        /// <summary>
        /// Overload that also passes an easing function for this key frame.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, float value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
    }
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.ScalarNaturalMotionAnimation")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.UI.Composition.ScalarNaturalMotionAnimationMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IScalarNaturalMotionAnimation))]
    public unsafe partial class ScalarNaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation
    {
        /// <summary>
        /// Cache for the IScalarNaturalMotionAnimation reference. It is separate from the base
        /// class's cache, so each level resolves its own interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scalarNaturalMotionAnimationObjectReference;
        /// <summary>
        /// Same lazy-or-initialized pattern as in NaturalMotionAnimation, applied to the scalar
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation
        {
            // The first access on a subclass instance runs the slow path; later accesses read the
            // field.
            get => _scalarNaturalMotionAnimationObjectReference ?? CreateScalarNaturalMotionAnimationObjectReference();
            init => _scalarNaturalMotionAnimationObjectReference = value;
        }
        /// <summary>
        /// The base constructor runs first. Because GetType() is not NaturalMotionAnimation, the
        /// base cache stays null and the delay and stop members query their interface lazily.
        /// </summary>
        protected internal ScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact ScalarNaturalMotionAnimation, the native reference is stored as the
            // scalar interface reference. Any further subclass falls back to lazy resolution.
            if (GetType() == typeof(ScalarNaturalMotionAnimation))
            {
                _objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation = NativeObjectReference;
            }
        }
        /// <summary>
        /// This and the next three constructors pass activation arguments through to
        /// NaturalMotionAnimation and leave both caches null.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Variant selected by the DerivedSealed marker; it only forwards to the base class.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Factory-callback activation, with extra arguments passed through unchanged.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Factory-callback counterpart for the DerivedSealed marker.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for the exact type, matching the constructor's test. The base class's override
        /// would report false here, since GetType() is not NaturalMotionAnimation.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ScalarNaturalMotionAnimation);
        /// <summary>
        /// Defers entirely to the base class, as the other wrappers do.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Hides the base method, so that code calling it through this type gets the scalar
        /// interface instead of INaturalMotionAnimation.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation.AsValue();
        /// <summary>
        /// Nullable: a null is passed through to native code, and a null can come back when no
        /// final value is set.
        /// </summary>
        public float? FinalValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.FinalValue(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// Nullable like FinalValue; a null passes through the helper in both directions.
        /// </summary>
        public float? InitialValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.InitialValue(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// Not nullable, unlike the two value properties; a plain float is forwarded on every get
        /// and set.
        /// </summary>
        public float InitialVelocity
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.InitialVelocity(_objRef_Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }

        /// <summary>
        /// NoInlining keeps the query path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateScalarNaturalMotionAnimationObjectReference()
        {
            // Queries by the interface type's GUID. Only the first non-null result is kept, even
            // if several threads race here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _scalarNaturalMotionAnimationObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation).GUID), null);
            // Returns the stored field, so every caller shares one reference.
            return _scalarNaturalMotionAnimationObjectReference;
        }
    }
    /// <summary>
    /// Sealed container visual that holds a shape collection and an optional view box.
    /// </summary>
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Composition.ShapeVisual")]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.UI.Composition.ShapeVisualMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IShapeVisual))]
    public unsafe sealed class ShapeVisual : global::Windows.UI.Composition.ContainerVisual
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IShapeVisual => NativeObjectReference;
        internal ShapeVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Read-only property: it returns the native shape collection, and changes to the
        /// collection are made through that returned object.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShapeCollection Shapes => global::ABI.Windows.UI.Composition.IShapeVisualMethods.Shapes(_objRef_Windows_UI_Composition_IShapeVisual);
        /// <summary>
        /// The view box is read and written through the native object on each access.
        /// </summary>
        public global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            get => global::ABI.Windows.UI.Composition.IShapeVisualMethods.ViewBox(_objRef_Windows_UI_Composition_IShapeVisual);
            set => global::ABI.Windows.UI.Composition.IShapeVisualMethods.ViewBox(_objRef_Windows_UI_Composition_IShapeVisual, value);
        }
    }
}
#pragma warning restore
