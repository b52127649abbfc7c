/*
 * Projects the Windows Runtime Transform3D class into C# as a DependencyObject subclass that wraps
 * a native object reference. Constructors either wrap an existing native reference or forward
 * activation arguments to the base for derived composed or sealed types. Calls on the type's
 * default interface go through a lazily filled ITransform3D reference: the exact type fills it in
 * its constructor, while subclasses get it on first access, when Init casts the base native
 * reference to that interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Media3D.Transform3D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Media.Media3D.Transform3DComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Media3D.ITransform3D))]
    public partial class Transform3D : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Cached ITransform3D reference; null until the constructor sets it or Init fills it on
        /// first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transform3DObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_ITransform3D
        {
            // A null cache sends the first read to Init, and later reads return the stored
            // reference without another cast.
            get => _transform3DObjectReference ?? Init();
            // Being init-only, this setter can only be used during construction, as the wrapping
            // constructor does.
            init => _transform3DObjectReference = value;
        }
        /// <summary>
        /// Creates a <see cref="Transform3D"/> projection from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to create a projection from.</param>
        protected internal Transform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only when the runtime type is exactly Transform3D is the base reference stored
            // directly as the interface reference. For a subclass the field stays null, so the
            // first read of the property casts through Init instead.
            if (this.GetType() == typeof(Transform3D))
            {
                _objRef_Windows_UI_Xaml_Media_Media3D_ITransform3D = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Creates a <see cref="Transform3D"/> projection for a composed type.
        /// </summary>
        protected Transform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="Transform3D"/> projection for a sealed type.
        /// </summary>
        protected Transform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Creates a <see cref="Transform3D"/> projection for a composed type.
        /// </summary>
        protected Transform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Creates a <see cref="Transform3D"/> projection for a sealed type.
        /// </summary>
        protected Transform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(Transform3D);
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own, so the answer for any IID is whatever the
            // base class decides.
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gets an object reference to the default interface for this type.
        /// </summary>
        /// <returns>An object reference to the default interface for this type.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading the property here may trigger Init, so calling this on a subclass can
            // perform the interface cast the first time.
            return this._objRef_Windows_UI_Xaml_Media_Media3D_ITransform3D.AsValue();
        }

        /// <summary>
        /// Keeping this one-time slow path out of line leaves the property getter small for the
        /// common cached case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race on first access, only the first stored reference is kept, and the other
            // thread's cast result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _transform3DObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_ITransform3D), null);
            // Reads the field again rather than returning the local cast result, so every caller
            // gets the single reference that won the race.
            return _transform3DObjectReference;
        }
    }
}
