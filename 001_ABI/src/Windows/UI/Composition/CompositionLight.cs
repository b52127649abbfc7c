/*
 * Wraps a native composition light and serves as a base class for more specific light projections.
 * Targets goes through the base light interface, ExclusionsFromTargets through the second
 * interface, and IsEnabled through the third. Each interface reference is cached in a field filled
 * on first use by querying the native object. The exception is the base reference, which the
 * constructor stores directly when the instance's exact type is this class. Derived instances
 * therefore reach inherited members through queried references, not their own native reference.
 */
#pragma warning disable CS0169, CS0649, CS1573, CS0169, CS8981, CA1416

#nullable enable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionLight")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.CompositionLightComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionLight))]
    public partial class CompositionLight :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// Base light interface reference, set either by the constructor or by CreateLightObjRef;
        /// the compare-exchange never overwrites it once set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _lightObjRef;
        /// <summary>
        /// Second-interface reference, written only on first use of ExclusionsFromTargets.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _light2ObjRef;
        /// <summary>
        /// Third-interface reference, written only on first use of IsEnabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _light3ObjRef;

        /// <summary>
        /// The init accessor lets the constructor store the native reference without a query; other
        /// paths fill the field lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionLight { get => _lightObjRef ?? CreateLightObjRef(); init => _lightObjRef = value; }
        /// <summary>
        /// Lazy getter with no init accessor; only the query path can fill it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionLight2 => _light2ObjRef ?? CreateLight2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionLight3 => _light3ObjRef ?? CreateLight3ObjRef();

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        protected internal CompositionLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This is an exact type check, because for a derived light NativeObjectReference is
            // that subclass's own interface and must not be used as the base light interface.
            if (this.GetType() == typeof(global::Windows.UI.Composition.CompositionLight))
            {
                // After this assignment, base-interface members on this instance never take the
                // query path.
                _objRef_Windows_UI_Composition_ICompositionLight = this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected CompositionLight(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType)"/>
        protected CompositionLight(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected CompositionLight(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed, in global::System.Guid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference)"/>
        protected CompositionLight(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Composition.CompositionLight);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to the base class; nothing is added as overridable here.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc/>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Hides the base method with "new". Through this type it returns the base light
            // interface reference, querying it first for derived instances that have not used it
            // yet.
            return _objRef_Windows_UI_Composition_ICompositionLight.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLight2Methods.ExclusionsFromTargets"/>
        public global::Windows.UI.Composition.VisualUnorderedCollection ExclusionsFromTargets
        {
            // Read-only: callers get the collection the native light returns and cannot replace
            // it. The first access queries the second interface.
            get => global::ABI.Windows.UI.Composition.ICompositionLight2Methods.ExclusionsFromTargets(_objRef_Windows_UI_Composition_ICompositionLight2);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLight3Methods.IsEnabled"/>
        public bool IsEnabled
        {
            // Reads go to the native object each time; the first get or set queries the third
            // interface.
            get => global::ABI.Windows.UI.Composition.ICompositionLight3Methods.IsEnabled(_objRef_Windows_UI_Composition_ICompositionLight3);
            // Shares the third-interface reference with the getter, so only the first of the two
            // pays for the query.
            set => global::ABI.Windows.UI.Composition.ICompositionLight3Methods.IsEnabled(_objRef_Windows_UI_Composition_ICompositionLight3, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.ICompositionLightMethods.Targets"/>
        public global::Windows.UI.Composition.VisualUnorderedCollection Targets
        {
            // Read-only collection from the base interface; for an exact CompositionLight this
            // uses the reference stored by the constructor.
            get => global::ABI.Windows.UI.Composition.ICompositionLightMethods.Targets(_objRef_Windows_UI_Composition_ICompositionLight);
        }

        /// <summary>
        /// Slow path kept out of line so the getter's cached case is not burdened with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLightObjRef()
        {
            // Publishes the queried base reference only while the field is null, so a concurrent
            // query's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lightObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionLight), null);
            // Returns the stored winner.
            return _lightObjRef;
        }

        /// <summary>
        /// Same pattern for the second interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLight2ObjRef()
        {
            // Only the first successful exchange is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _light2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionLight2), null);
            // Returns the stored second-interface reference.
            return _light2ObjRef;
        }

        /// <summary>
        /// Same pattern for the third interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLight3ObjRef()
        {
            // Only the first successful exchange is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _light3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ICompositionLight3), null);
            // Returns the stored third-interface reference.
            return _light3ObjRef;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1573, CS0169, CS8981, CA1416
