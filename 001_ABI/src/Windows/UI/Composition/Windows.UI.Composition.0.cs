/*
 * Exposes native composition objects (animations, an easing function, brushes, event args, an
 * animation group and a capabilities query) as C# wrapper classes. Each wrapper holds a
 * WindowsRuntimeObjectReference and passes most member calls to static ABI helper methods, along
 * with a reference for the interface that declares the member. For a sealed class, its default
 * interface is NativeObjectReference itself. Other interfaces, and the default interface of the
 * two unsealed classes when a subclass is built, are queried by IID with As on first use and
 * cached in a property's backing field. CompositionCapabilities also reaches a static activation
 * factory, cached for the whole process, and exposes an event whose source is created lazily and
 * published with a compare-exchange.
 */
using System;

namespace Windows.UI.Composition
{
    /// <summary>
    /// Adds two float settings to Vector3NaturalMotionAnimation. Both are read and written on the
    /// native object through the default-interface reference, and nothing is validated or cached on
    /// the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.BounceVector3NaturalMotionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.BounceVector3NaturalMotionAnimationAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IBounceVector3NaturalMotionAnimation))]
    public sealed unsafe class BounceVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation
    {
        /// <summary>
        /// Returns NativeObjectReference itself as the default-interface reference, with no IID
        /// query. The class is sealed, so no subclass can bring a native reference for some other
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IBounceVector3NaturalMotionAnimation => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly can create the wrapper. The reference is passed to the
        /// base constructor unchanged, and later reads through NativeObjectReference go back to it.
        /// </summary>
        internal BounceVector3NaturalMotionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true, because a sealed class can have no derived instance. Compare the unsealed
        /// classes below, which return true only when the runtime type matches exactly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Adds nothing of its own; every IID is judged by the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Each get and set is a separate call to the native object. Assigning a value and reading
        /// it back therefore makes two round trips, and the result is whatever the native side
        /// returns.
        /// </summary>
        public float Acceleration
        {
            get => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.Acceleration(_objRef_Windows_UI_Composition_IBounceVector3NaturalMotionAnimation, value);
        }

        /// <summary>
        /// Forwarded in the same way as Acceleration. Any limits on the value are not checked here.
        /// </summary>
        public float Restitution
        {
            get => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IBounceVector3NaturalMotionAnimationMethods.Restitution(_objRef_Windows_UI_Composition_IBounceVector3NaturalMotionAnimation, value);
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Wraps a native easing function that exposes one read-only setting, Mode. Everything else is
    /// inherited from CompositionEasingFunction.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CircleEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.UI.Composition.CircleEasingFunctionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICircleEasingFunction))]
    public sealed unsafe class CircleEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// Same pattern as the other sealed wrappers: the default interface is the native reference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICircleEasingFunction => NativeObjectReference;

        internal CircleEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True for every instance, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// No setter is declared, so the mode is fixed once the native object exists. Each read
        /// queries the native object again instead of caching the value.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEasingFunctionMode Mode => global::ABI.Windows.UI.Composition.ICircleEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_ICircleEasingFunction);
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Key-frame animation over Color values. Its members insert key frames and choose the
    /// interpolation color space, all through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.ColorKeyFrameAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.ColorKeyFrameAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IColorKeyFrameAnimation))]
    public sealed unsafe class ColorKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation
    {
        /// <summary>
        /// Default-interface reference taken straight from NativeObjectReference, as in the other
        /// sealed classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IColorKeyFrameAnimation => NativeObjectReference;

        internal ColorKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Overload without an easing function. The progress key and color are passed on unchanged,
        /// and no range check happens in this method.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value) => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IColorKeyFrameAnimation, normalizedProgressKey, value);
        /// <summary>
        /// Same call with an easing function added. The easing object is passed on to the native
        /// side as it is, so a null argument is not rejected here.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Color value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InsertKeyFrame(_objRef_Windows_UI_Composition_IColorKeyFrameAnimation, normalizedProgressKey, value, easingFunction);

        /// <summary>
        /// Each read and write goes to the native object. The value is not stored in this wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorSpace InterpolationColorSpace
        {
            get => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InterpolationColorSpace(_objRef_Windows_UI_Composition_IColorKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IColorKeyFrameAnimationMethods.InterpolationColorSpace(_objRef_Windows_UI_Composition_IColorKeyFrameAnimation, value);
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionAnimation))]
    public unsafe partial class CompositionAnimation : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionAnimationBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionAnimationBase>
    {
        /// <summary>
        /// Backing field for the default interface. The init accessor lets the constructor store
        /// NativeObjectReference directly. If that did not happen, the first get calls
        /// InitComposition and caches the queried reference for later reads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimation { get => field ??= InitComposition(); init => field = value; }
        /// <summary>
        /// The ICompositionAnimation2 reference is queried on first use of SetBooleanParameter or
        /// Target and reused afterwards. Objects that never touch those members never make the
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimation2 => field ??= InitCompositionIfNeeded2();
        /// <summary>
        /// Only InitialValueExpressions needs ICompositionAnimation3, so this query runs on its
        /// first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimation3 => field ??= InitCompositionIfNeeded3();
        /// <summary>
        /// Only SetExpressionReferenceParameter needs ICompositionAnimation4, so this reference is
        /// resolved on its first call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimation4 => field ??= InitCompositionIfNeeded4();
        /// <summary>
        /// Used only by the explicit GetInterface implementation for ICompositionAnimationBase.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimationBase => field ??= InitCompositionIfNeeded();

        /// <summary>
        /// When the runtime type is exactly CompositionAnimation, the native reference is the
        /// default interface and is stored without a query. For a subclass the field is left empty,
        /// so the first access queries the ICompositionAnimation IID.
        /// </summary>
        protected internal CompositionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Compares exact types, so any subclass takes the lazy-query path even though it runs
            // this same constructor.
            if (GetType() == typeof(CompositionAnimation))
            {
                // Goes through the init accessor, which skips the As call the getter would
                // otherwise make.
                _objRef_Windows_UI_Composition_ICompositionAnimation = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation through a factory reference with the DerivedComposed marker. The base creates
        /// the native object, and the default-interface field stays empty until first use.
        /// </summary>
        protected CompositionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) {}
        /// <summary>
        /// Same as the DerivedComposed path, but with the DerivedSealed marker, which selects the
        /// matching base overload.
        /// </summary>
        protected CompositionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) {}
        /// <summary>
        /// Activation through a callback plus extra activation arguments, passed to the base
        /// unchanged. Here too the default interface is resolved lazily.
        /// </summary>
        protected CompositionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) {}
        /// <summary>
        /// Callback-based activation with the DerivedSealed marker. It is otherwise the same as the
        /// overload above.
        /// </summary>
        protected CompositionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) {}

        /// <summary>
        /// Follows the constructor's rule: true only for an exact CompositionAnimation, false for
        /// any subclass instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionAnimation);
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// For a subclass, the first call to this method can trigger the default-interface query
        /// through the lazy property.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_ICompositionAnimation.AsValue();
        /// <summary>
        /// Together with ClearParameter below, this undoes the Set*Parameter calls on the native
        /// side. The wrapper keeps no copy of the parameters, so there is nothing to clear locally.
        /// </summary>
        public void ClearAllParameters() => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.ClearAllParameters(_objRef_Windows_UI_Composition_ICompositionAnimation);
        /// <summary>
        /// The key is passed through unchanged. Whether a missing key is ignored is up to the
        /// native object.
        /// </summary>
        public void ClearParameter(string key) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.ClearParameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key);
        /// <summary>
        /// Like every Set*Parameter method in this block, it goes through ICompositionAnimation.
        /// Only the boolean and expression-reference setters below use the later interfaces.
        /// </summary>
        public void SetColorParameter(string key, global::Windows.UI.Color value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetColorParameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetMatrix3x2Parameter(string key, global::System.Numerics.Matrix3x2 value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetMatrix3x2Parameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetMatrix4x4Parameter(string key, global::System.Numerics.Matrix4x4 value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetMatrix4x4Parameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetQuaternionParameter(string key, global::System.Numerics.Quaternion value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetQuaternionParameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        /// <summary>
        /// The composition object is passed on as a wrapper, so a null reference reaches the ABI
        /// helper as is.
        /// </summary>
        public void SetReferenceParameter(string key, global::Windows.UI.Composition.CompositionObject compositionObject) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetReferenceParameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, compositionObject);
        public void SetScalarParameter(string key, float value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetScalarParameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetVector2Parameter(string key, global::System.Numerics.Vector2 value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetVector2Parameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetVector3Parameter(string key, global::System.Numerics.Vector3 value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetVector3Parameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        public void SetVector4Parameter(string key, global::System.Numerics.Vector4 value) => global::ABI.Windows.UI.Composition.ICompositionAnimationMethods.SetVector4Parameter(_objRef_Windows_UI_Composition_ICompositionAnimation, key, value);
        /// <summary>
        /// Routed through ICompositionAnimation2. The first call makes that interface query and
        /// caches the result.
        /// </summary>
        public void SetBooleanParameter(string key, bool value) => global::ABI.Windows.UI.Composition.ICompositionAnimation2Methods.SetBooleanParameter(_objRef_Windows_UI_Composition_ICompositionAnimation2, key, value);
        /// <summary>
        /// Takes an IAnimationObject rather than a CompositionObject and goes through
        /// ICompositionAnimation4, which is queried on first use.
        /// </summary>
        public void SetExpressionReferenceParameter(string parameterName, global::Windows.UI.Composition.IAnimationObject source) => global::ABI.Windows.UI.Composition.ICompositionAnimation4Methods.SetExpressionReferenceParameter(_objRef_Windows_UI_Composition_ICompositionAnimation4, parameterName, source);
        /// <summary>
        /// Explicit implementation, so it is reachable only through the interface. It returns the
        /// lazily queried ICompositionAnimationBase reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.GetInterface() => _objRef_Windows_UI_Composition_ICompositionAnimationBase.AsValue();

        /// <summary>
        /// Each read asks the native object for the collection. The wrapper keeps no reference to
        /// it.
        /// </summary>
        public global::Windows.UI.Composition.InitialValueExpressionCollection InitialValueExpressions => global::ABI.Windows.UI.Composition.ICompositionAnimation3Methods.InitialValueExpressions(_objRef_Windows_UI_Composition_ICompositionAnimation3);

        /// <summary>
        /// Read and written through ICompositionAnimation2, so the first get or set here makes that
        /// interface query.
        /// </summary>
        public string Target
        {
            get => global::ABI.Windows.UI.Composition.ICompositionAnimation2Methods.Target(_objRef_Windows_UI_Composition_ICompositionAnimation2);
            set => global::ABI.Windows.UI.Composition.ICompositionAnimation2Methods.Target(_objRef_Windows_UI_Composition_ICompositionAnimation2, value);
        }

        /// <summary>
        /// Queries NativeObjectReference for ICompositionAnimation. It is reached only when the
        /// constructor did not store the reference, that is, for a subclass instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitComposition()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimation);
        }

        /// <summary>
        /// Each InitCompositionIfNeeded method runs at most once per successful cache fill. Once
        /// the getter's ??= has stored a reference, these are not called again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimation2);
        }

        /// <summary>
        /// Queries the ICompositionAnimation3 IID, the only source of InitialValueExpressions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimation3);
        }

        /// <summary>
        /// Queries the ICompositionAnimation4 IID, used only by SetExpressionReferenceParameter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded4()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimation4);
        }

        /// <summary>
        /// Queries the ICompositionAnimationBase IID for the explicit interface implementation
        /// above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimationBase);
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionAnimationGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.CompositionAnimationGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup))]
    public sealed unsafe partial class CompositionAnimationGroup : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>>, global::Windows.UI.Composition.ICompositionAnimationBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionAnimationBase>
    {
        /// <summary>
        /// Binds to a static field in ABI.InterfaceIIDs in the WinRT.Interop assembly. No Name is
        /// given, so the field name is the method name. The object parameter only identifies the
        /// target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField)]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_CompositionAnimation_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static GetEnumerator method of the type named in the string. The first
        /// argument only selects that type, so GetEnumerator passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionAnimation> IEnumerableMethods_CompositionAnimation_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-CompositionAnimation>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Add, Remove, RemoveAll and Count all use this reference, which is the native reference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimationGroup => NativeObjectReference;
        /// <summary>
        /// Enumeration uses a separate reference, queried with the IID read through the accessor
        /// above. It is cached after the first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_CompositionAnimation_ => field ??= InitCompositionIfNeeded();
        /// <summary>
        /// Queried on first use by the explicit ICompositionAnimationBase GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionAnimationBase => field ??= InitCompositionIfNeeded1();

        /// <summary>
        /// Internal constructor that passes the reference to CompositionObject unchanged.
        /// </summary>
        internal CompositionAnimationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Membership changes happen on the native group only. No managed list is kept, so Count
        /// and enumeration always show the native state.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionAnimation value) => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Add(_objRef_Windows_UI_Composition_ICompositionAnimationGroup, value);
        public void Remove(global::Windows.UI.Composition.CompositionAnimation value) => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Remove(_objRef_Windows_UI_Composition_ICompositionAnimationGroup, value);
        /// <summary>
        /// Clears the native group in one call instead of a Remove for each member.
        /// </summary>
        public void RemoveAll() => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.RemoveAll(_objRef_Windows_UI_Composition_ICompositionAnimationGroup);
        /// <summary>
        /// Explicit IEnumerable interface hookup. It returns the lazily queried enumerable
        /// reference, not the default one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_CompositionAnimation_.AsValue();
        /// <summary>
        /// Builds the enumerator through the accessor with the IEnumerable reference. Items come
        /// from the native object as enumeration proceeds; they are not copied up front.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionAnimation> GetEnumerator() => IEnumerableMethods_CompositionAnimation_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_CompositionAnimation_);
        /// <summary>
        /// The non-generic form returns the same generic enumerator, so both paths share one
        /// implementation.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.ICompositionAnimationBase>.GetInterface() => _objRef_Windows_UI_Composition_ICompositionAnimationBase.AsValue();
        /// <summary>
        /// Each read asks the native group. The value can differ from an earlier read after any
        /// Add, Remove or RemoveAll.
        /// </summary>
        public int Count => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Count(_objRef_Windows_UI_Composition_ICompositionAnimationGroup);

        /// <summary>
        /// Passes null as the accessor's type-selector argument and queries the native object with
        /// the IID the accessor returns by reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded()
        {
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_CompositionAnimation_(null));
        }

        /// <summary>
        /// Queries the ICompositionAnimationBase IID from the shared InterfaceIIDs table.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitCompositionIfNeeded1()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionAnimationBase);
        }
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed brush wrapper that adds no members of its own to CompositionBrush.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionBackdropBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.CompositionBackdropBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush))]
    public sealed unsafe class CompositionBackdropBrush : global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// The default interface is the native reference itself, as in the other sealed wrappers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionBackdropBrush => NativeObjectReference;

        internal CompositionBackdropBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
    }
}

namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper that adds no members of its own to CompositionObject. Only the
    /// default-interface reference and the two overrides are declared.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionBatchCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionBatchCompletedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs))]
    public sealed unsafe class CompositionBatchCompletedEventArgs : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Returns NativeObjectReference without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionBatchCompletedEventArgs => NativeObjectReference;

        internal CompositionBatchCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
    }
}

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionBrush")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionBrushComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionBrush))]
    public unsafe partial class CompositionBrush : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Backing field for the default interface. The constructor fills it only for an exact
        /// CompositionBrush; otherwise the first get runs InitComposition and caches the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionBrush { get => field ??= InitComposition(); init => field = value; }

        /// <summary>
        /// Same pattern as CompositionAnimation. The native reference is trusted as
        /// ICompositionBrush only when the runtime type is exactly this class.
        /// </summary>
        protected internal CompositionBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The exact-type test sends every subclass, such as CompositionBackdropBrush, to the
            // lazy query instead.
            if (GetType() == typeof(CompositionBrush))
            {
                _objRef_Windows_UI_Composition_ICompositionBrush = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation-path constructors for subclasses. All four pass everything to the base and
        /// leave the default-interface field to be queried on first use.
        /// </summary>
        protected CompositionBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) {}
        protected CompositionBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) {}
        protected CompositionBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) {}
        protected CompositionBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) {}

        /// <summary>
        /// True only for an exact CompositionBrush, matching the constructor's choice.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(CompositionBrush);
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reading the lazy property here can trigger the ICompositionBrush query for a subclass
        /// instance.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_ICompositionBrush.AsValue();

        /// <summary>
        /// Queries NativeObjectReference for ICompositionBrush. It runs only while the backing
        /// field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitComposition()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionBrush);
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Composition.CompositionCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionCapabilities))]
    public sealed unsafe partial class CompositionCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the event source once created. It is written only through the compare-exchange in
        /// MakeEventSource, so every reader ends up with the same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionCapabilities, object> _Changed;
        /// <summary>
        /// Static cache for the activation factory, shared by all instances and filled on first use
        /// of GetForCurrentView.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        /// <summary>
        /// Constructor accessor: calling it creates an instance of the type named in the return
        /// attribute, passing the reference and index. The result comes back typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Composition-CompositionCapabilities|object>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is NativeObjectReference itself, used by the two capability
        /// queries and the event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionCapabilities => NativeObjectReference;
        /// <summary>
        /// Returns the cached source, creating it only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionCapabilities, object> _eventSource_Changed
        {
            get
            {
                // Reads the field once into a local, so the null test and the returned value come
                // from the same read.
                var value = _Changed;
                return value is not null ? value : MakeEventSource();
            }
        }

        /// <summary>
        /// Internal constructor. Instances come from this assembly, as in the result of
        /// GetForCurrentView.
        /// </summary>
        internal CompositionCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Uses the static factory reference and returns a new wrapper from the ABI helper. No
        /// CompositionCapabilities instance is needed to call it.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionCapabilities GetForCurrentView() => global::ABI.Windows.UI.Composition.ICompositionCapabilitiesStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Composition_ICompositionCapabilitiesStatics);
        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, without asking the base as the other classes do.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// A fresh native call on each use. The answer is not cached, so it can change between
        /// calls.
        /// </summary>
        public bool AreEffectsSupported() => global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsSupported(_objRef_Windows_UI_Composition_ICompositionCapabilities);
        /// <summary>
        /// Forwarded like AreEffectsSupported, without caching.
        /// </summary>
        public bool AreEffectsFast() => global::ABI.Windows.UI.Composition.ICompositionCapabilitiesMethods.AreEffectsFast(_objRef_Windows_UI_Composition_ICompositionCapabilities);
        /// <summary>
        /// Subscribe and unsubscribe both go through the lazily created event source, so the first
        /// add or remove of a handler builds it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Composition.CompositionCapabilities, object> Changed
        {
            // Handlers are managed by the event source. This class keeps no list of them.
            add => _eventSource_Changed.Subscribe(value);
            // Removal goes to the same source instance that handled Subscribe, because the getter
            // always returns the published one.
            remove => _eventSource_Changed.Unsubscribe(value);
        }

        /// <summary>
        /// Kept out of line so the getter's common path stays a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionCapabilities, object> MakeEventSource()
        {
            // Builds a candidate source for index 8 and stores it only if _Changed is still null.
            // If another thread published first, this candidate is dropped. Unsafe.As reinterprets
            // the object without a runtime type check, relying on the accessor's declared return
            // type.
            global::System.Threading.Interlocked.CompareExchange(ref _Changed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Composition.CompositionCapabilities, object>>(GetEventSourceByIndex(_objRef_Windows_UI_Composition_ICompositionCapabilities, 8)), null);
            // Rereads the field instead of returning the local candidate, so the caller gets
            // whichever instance won the exchange.
            return _Changed;
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name and statics IID on first use and
        /// keeps it in _factory. Later calls to GetForCurrentView reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionCapabilitiesStatics => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.CompositionCapabilities", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionCapabilitiesStatics);
    }
}
