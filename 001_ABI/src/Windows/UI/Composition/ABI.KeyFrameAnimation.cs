/*
 * Wraps a native key-frame animation and exposes its timing, iteration, direction and delay
 * settings plus expression key-frame insertion. Most settings go through IKeyFrameAnimation,
 * Direction uses IKeyFrameAnimation2, and DelayBehavior uses IKeyFrameAnimation3. Each interface
 * reference is cached in its own field and queried from the wrapped object on first use through a
 * compare-exchange, so later calls reuse it. The class is not sealed. When the runtime type is
 * exactly KeyFrameAnimation, the constructor seeds the first cache with the wrapped reference; a
 * derived instance leaves it empty and queries it lazily like the other two.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.KeyFrameAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.KeyFrameAnimationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IKeyFrameAnimation))]
    public partial class KeyFrameAnimation :
        CompositionAnimation
    {
        /// <summary>
        /// Cache for IKeyFrameAnimation; the constructor sets it only for exact instances, and
        /// otherwise it is filled on first use.
        /// </summary>
        private WindowsRuntimeObjectReference _keyFrameAnimationObjectReference;

        /// <summary>
        /// Cache for IKeyFrameAnimation2, read only by Direction; it stays null until that property
        /// is first used.
        /// </summary>
        private WindowsRuntimeObjectReference _keyFrameAnimation2ObjectReference;

        /// <summary>
        /// Cache for IKeyFrameAnimation3, read only by DelayBehavior; it stays null until that
        /// property is first used.
        /// </summary>
        private WindowsRuntimeObjectReference _keyFrameAnimation3ObjectReference;

        /// <summary>
        /// The init accessor lets the constructor store the reference directly; after construction
        /// the field changes only through InitializeKeyFrameAnimationObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IKeyFrameAnimation { get => _keyFrameAnimationObjectReference ?? InitializeKeyFrameAnimationObjectReference(); init => _keyFrameAnimationObjectReference = value; }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IKeyFrameAnimation2 => _keyFrameAnimation2ObjectReference ?? InitializeKeyFrameAnimation2ObjectReference();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IKeyFrameAnimation3 => _keyFrameAnimation3ObjectReference ?? InitializeKeyFrameAnimation3ObjectReference();

        /// <summary>
        /// Wraps an existing native reference; protected internal so derived types can chain to it
        /// as well.
        /// </summary>
        protected internal KeyFrameAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For the exact type, the wrapped reference is stored as the default interface with no
            // query. For a subclass the field stays null, and the first member call queries
            // IKeyFrameAnimation from NativeObjectReference.
            if (GetType() == typeof(global::Windows.UI.Composition.KeyFrameAnimation))
            {
                _objRef_Windows_UI_Composition_IKeyFrameAnimation = NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the next three constructors forward activation arguments to the base unchanged.
        /// None of them seeds the caches, so all three interfaces are queried lazily on instances
        /// built this way.
        /// </summary>
        protected KeyFrameAnimation(WindowsRuntimeActivationTypes.DerivedComposed ignored, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(ignored, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected KeyFrameAnimation(WindowsRuntimeActivationTypes.DerivedSealed ignored, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(ignored, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected KeyFrameAnimation(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected KeyFrameAnimation(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an exact KeyFrameAnimation and false for any derived instance, the same
        /// test the constructor uses to seed the cache.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Composition.KeyFrameAnimation);

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// On a derived instance this may trigger the IKeyFrameAnimation query before the value is
        /// returned.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Composition_IKeyFrameAnimation.AsValue();

        /// <summary>
        /// Passes the progress key and the expression string through unchanged; range and parsing
        /// rules are left to the native object.
        /// </summary>
        public void InsertExpressionKeyFrame(float normalizedProgressKey,
            string value)
        {
            global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.InsertExpressionKeyFrame(_objRef_Windows_UI_Composition_IKeyFrameAnimation, normalizedProgressKey, value);
        }

        /// <summary>
        /// Same insertion, with the easing function passed through to the helper.
        /// </summary>
        public void InsertExpressionKeyFrame(float normalizedProgressKey,
            string value,
            global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.InsertExpressionKeyFrame(_objRef_Windows_UI_Composition_IKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        /// <summary>
        /// Unlike its neighbours, this property reads and writes through IKeyFrameAnimation3, so
        /// its first use queries that interface.
        /// </summary>
        public AnimationDelayBehavior DelayBehavior { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimation3Methods.DelayBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation3); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimation3Methods.DelayBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation3, value); }

        public global::System.TimeSpan DelayTime { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.DelayTime(_objRef_Windows_UI_Composition_IKeyFrameAnimation); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.DelayTime(_objRef_Windows_UI_Composition_IKeyFrameAnimation, value); }

        /// <summary>
        /// Reads and writes through IKeyFrameAnimation2, which is queried on the first use of this
        /// property.
        /// </summary>
        public AnimationDirection Direction { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimation2Methods.Direction(_objRef_Windows_UI_Composition_IKeyFrameAnimation2); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimation2Methods.Direction(_objRef_Windows_UI_Composition_IKeyFrameAnimation2, value); }

        public global::System.TimeSpan Duration { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.Duration(_objRef_Windows_UI_Composition_IKeyFrameAnimation); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.Duration(_objRef_Windows_UI_Composition_IKeyFrameAnimation, value); }

        public AnimationIterationBehavior IterationBehavior { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IterationBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IterationBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation, value); }

        public int IterationCount { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IterationCount(_objRef_Windows_UI_Composition_IKeyFrameAnimation); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IterationCount(_objRef_Windows_UI_Composition_IKeyFrameAnimation, value); }

        /// <summary>
        /// Read-only with no setter; the count is fetched from the native object on each read.
        /// </summary>
        public int KeyFrameCount => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.KeyFrameCount(_objRef_Windows_UI_Composition_IKeyFrameAnimation);

        public AnimationStopBehavior StopBehavior { get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.StopBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation); set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.StopBehavior(_objRef_Windows_UI_Composition_IKeyFrameAnimation, value); }

        /// <summary>
        /// NoInlining keeps these one-time queries out of the property getters that call them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeKeyFrameAnimationObjectReference()
        {
            // Stores the queried reference only if the field is still null; on a race, the first
            // stored reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyFrameAnimationObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IKeyFrameAnimation), null);
            // Returns the field, so racing callers all get the same stored reference.
            return _keyFrameAnimationObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeKeyFrameAnimation2ObjectReference()
        {
            // Same store-once pattern for IKeyFrameAnimation2.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyFrameAnimation2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IKeyFrameAnimation2), null);
            return _keyFrameAnimation2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeKeyFrameAnimation3ObjectReference()
        {
            // Same store-once pattern for IKeyFrameAnimation3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _keyFrameAnimation3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IKeyFrameAnimation3), null);
            return _keyFrameAnimation3ObjectReference;
        }
    }
}
