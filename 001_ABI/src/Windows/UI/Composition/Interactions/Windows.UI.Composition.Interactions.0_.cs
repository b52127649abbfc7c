/*
 * Wraps a native visual interaction source so that managed code can read its live position, scale
 * and velocities, configure how each axis responds to input, and attach conditional modifiers.
 * Every member forwards to a static ABI helper, passing a cached object reference for the one
 * native interface version that owns that member. Version 1 covers configuration, redirection and
 * Source. Version 2 covers the live values and the Configure…Modifiers calls. Version 3 covers
 * only the wheel configuration. Each reference is resolved on first use and reused afterwards, and
 * only the default one can be seeded by the constructor. The two static factories create a new
 * native source bound to a Visual or to an IVisualElement and return it wrapped in this class.
 */
#pragma warning disable CS9113
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Interactions.VisualInteractionSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource))]
    public partial class VisualInteractionSource :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.Interactions.ICompositionInteractionSource,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>
    {
        /// <summary>
        /// Reference to the default interface. Every version-1 member and GetDefaultInterface use
        /// it. The constructor can set it once through init; if it does not, the first read queries
        /// for the interface and caches the result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource
        {
            // The ??= means the query runs at most once while it succeeds: the first read stores
            // the result in the backing field, and later reads return that stored value. If the
            // constructor already stored NativeObjectReference, no query is made at all.
            get => field ??= this.GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource));
            // Only object initialization can assign it. The constructor does so only when the
            // instance is exactly this class, reusing the reference it was given.
            init => field = value;
        }

        /// <summary>
        /// Resolved on the first access to any version-2 member, meaning the live position, scale
        /// and velocity values or any Configure…Modifiers call. It is cached after that, so an
        /// instance that never touches these members never queries for the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2 => field ??= this.GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource2));
        /// <summary>
        /// Only PointerWheelConfig reads this reference. The version-3 query therefore happens the
        /// first time that property is read, and never if it is not.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource3 => field ??= this.GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3));
        /// <summary>
        /// Backs only the explicit GetInterface implementation at the end of the class. It is
        /// cached separately from the default interface because it is queried by its own interface
        /// type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSource => field ??= this.GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSource));

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        protected internal VisualInteractionSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact runtime type check: for a managed subclass, the reference passed in is not
            // reused as the default interface. The field is left empty and is resolved through
            // GetObjectReferenceForType on its first read. For example, a subclass instance
            // reading IsPositionXRailsEnabled triggers that query, while a plain
            // VisualInteractionSource does not.
            if (this.GetType() == typeof(global::Windows.UI.Composition.Interactions.VisualInteractionSource))
            {
                // Seeding the field here means the first version-1 call or GetDefaultInterface
                // makes no interface query.
                this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource = this.NativeObjectReference;
            }
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/> class.</summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory that produced the <paramref name="a"/> parameter.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The marshaling type of the newly initialized instance.</param>
        protected VisualInteractionSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/> class.</summary>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The activation factory that produced the <paramref name="a"/> parameter.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The marshaling type of the newly initialized instance.</param>
        protected VisualInteractionSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/> class.</summary>
        /// <param name="activationFactoryCallback">The callback to construct the instance.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The marshaling type of the newly initialized instance.</param>
        /// <param name="additionalParameters">Additional parameters or arguments that are needed to construct the instance.</param>
        protected VisualInteractionSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="global::Windows.UI.Composition.Interactions.VisualInteractionSource"/> class.</summary>
        /// <param name="activationFactoryCallback">The callback to construct the instance.</param>
        /// <param name="iid">The IID of the default interface.</param>
        /// <param name="marshalingType">The marshaling type of the newly initialized instance.</param>
        /// <param name="additionalParameters">Additional parameters or arguments that are needed to construct the instance.</param>
        protected VisualInteractionSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Returns a VisualInteractionSource that can control a Visual's composition value based on input.</summary>
        /// <param name="source">The Visual to link this interaction source to.</param>
        /// <returns>The newly created object.</returns>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource Create(global::Windows.UI.Composition.Visual source)
        {
            // The statics reference is used without this, so Create needs no existing instance.
            // The ABI helper passes the Visual to the native factory and returns the new source
            // already wrapped in this class.
            return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics, source);
        }

        /// <summary>Returns a VisualInteractionSource that can control an IVisualElement's composition value based on input.</summary>
        /// <param name="source">The IVisualElement to link this interaction source to.</param>
        /// <returns>The newly created object.</returns>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource CreateFromIVisualElement(global::Windows.UI.Composition.Interactions.IVisualElement source)
        {
            // Follows the same path as Create but goes through the second statics interface, so it
            // accepts an IVisualElement instead of a Visual.
            return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2Methods.CreateFromIVisualElement(_objRef_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2, source);
        }

        /// <summary>Gets a value indicating whether the <see cref="NativeObjectReference" /> held by this instance can be unwrapped.</summary>
        /// <value>
        /// <see langword="true" /> if the <see cref="NativeObjectReference" /> held by this instance can be unwrapped; otherwise, <see langword="false" />.
        /// </value>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Composition.Interactions.VisualInteractionSource);

        /// <summary>Returns a value that indicates whether a specified interface should be provided by the default activation factory.</summary>
        /// <param name="iid">The IID that will be used to query for the interface.</param>
        /// <returns><see langword="true" /> if <paramref name="iid"/> should be served by the factory; otherwise, <see langword="false" />.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing of its own, so the answer for every IID is whatever the base class
            // gives.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns the default interface as a value. Because it reads through the lazy property,
        /// the reference is either the one seeded at construction or the result of the query made
        /// on this first read.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.DeltaPosition" path="*"/>
        public global::System.Numerics.Vector3 DeltaPosition => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.DeltaPosition(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.DeltaScale" path="*"/>
        public float DeltaScale => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.DeltaScale(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.IsPositionXRailsEnabled" path="*"/>
        public bool IsPositionXRailsEnabled
        {
            // Both accessors call the native object every time, and nothing is cached on this
            // side. A read after a set therefore returns whatever the native object now holds.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IsPositionXRailsEnabled(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IsPositionXRailsEnabled(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.IsPositionYRailsEnabled" path="*"/>
        public bool IsPositionYRailsEnabled
        {
            // Uses the same forwarding and the same version-1 reference as the X rails flag. Each
            // setter sends only its own axis value.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IsPositionYRailsEnabled(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IsPositionYRailsEnabled(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.ManipulationRedirectionMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode ManipulationRedirectionMode
        {
            // The redirection mode lives on the version-1 interface, so reading or changing it
            // never triggers the version-2 or version-3 query.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ManipulationRedirectionMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ManipulationRedirectionMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource3.PointerWheelConfig" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource3Methods.PointerWheelConfig(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource3);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.Position" path="*"/>
        public global::System.Numerics.Vector3 Position => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.Position(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.PositionVelocity" path="*"/>
        public global::System.Numerics.Vector3 PositionVelocity => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.PositionVelocity(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.PositionXChainingMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionXChainingMode
        {
            // Chaining mode and source mode each come in X, Y and scale variants, and each variant
            // is its own native getter and setter pair. Setting one sends a single value for that
            // axis only.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionXChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionXChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.PositionXSourceMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionXSourceMode
        {
            // The enum value is forwarded exactly as given. This side makes no range check, so any
            // value the native object rejects surfaces from the native call.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionXSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionXSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.PositionYChainingMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionYChainingMode
        {
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionYChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionYChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.PositionYSourceMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionYSourceMode
        {
            // Matches PositionXSourceMode but for the Y axis. Setting X leaves this property alone
            // as far as this side is concerned, because the two setters are separate calls.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionYSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.PositionYSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.Scale" path="*"/>
        public float Scale => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.Scale(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.ScaleChainingMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode ScaleChainingMode
        {
            // Scale has the same chaining and source-mode pair as the two position axes. All six
            // go through the version-1 reference.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ScaleChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ScaleChainingMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.ScaleSourceMode" path="*"/>
        public global::Windows.UI.Composition.Interactions.InteractionSourceMode ScaleSourceMode
        {
            // Forwarded without caching, so reading it right after a set makes a second native
            // call rather than returning the value just passed.
            get => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ScaleSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);
            set => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.ScaleSourceMode(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionInteractionSource.ScaleVelocity" path="*"/>
        public float ScaleVelocity => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ScaleVelocity(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.Source" path="*"/>
        public global::Windows.UI.Composition.Visual Source => global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.Source(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource);

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource.TryRedirectForManipulation" path="*"/>
        public void TryRedirectForManipulation(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            // Passes the pointer point to the native object in a single call. The void return
            // gives no indication here of whether the redirection took place.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.TryRedirectForManipulation(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource, pointerPoint);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureCenterPointXModifiers" path="*"/>
        public void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            // The enumerable is handed to the ABI helper as it is received; this method neither
            // copies nor checks it first. Like the other modifier calls, it goes through the
            // version-2 reference.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointXModifiers(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureCenterPointYModifiers" path="*"/>
        public void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointYModifiers(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaPositionXModifiers" path="*"/>
        public void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            // Each Configure…Modifiers method targets exactly one value: center point X or Y,
            // delta position X or Y, or delta scale. The first of these calls on an instance
            // triggers the version-2 query if no live-value property has been read yet.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionXModifiers(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaPositionYModifiers" path="*"/>
        public void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionYModifiers(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.IVisualInteractionSource2.ConfigureDeltaScaleModifiers" path="*"/>
        public void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            // Delta scale is the only scalar target among the modifier setters. It is forwarded
            // the same way as the positional ones.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaScaleModifiers(this._objRef_Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through the
        /// IWindowsRuntimeInterface&lt;ICompositionInteractionSource&gt; interface. It returns the
        /// ICompositionInteractionSource reference rather than the default interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>.GetInterface()
        {
            return this._objRef_Windows_UI_Composition_Interactions_ICompositionInteractionSource.AsValue();
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.VisualInteractionSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.Interactions.VisualInteractionSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2);
    }
}
