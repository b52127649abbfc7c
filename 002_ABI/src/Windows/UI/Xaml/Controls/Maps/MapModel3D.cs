/*
 * Wraps a native map 3D model so managed code can load one from a 3MF stream and hand it to the
 * runtime. The static CreateFrom3MFAsync overloads pass the stream, and optionally a shading
 * option, to the statics interface. They return the native asynchronous operation unchanged. An
 * instance is either wrapped around an existing native reference or built by a managed subclass
 * through the protected constructors, which pass everything to DependencyObject. The default
 * interface reference is cached at construction only for the exact MapModel3D type; otherwise it
 * is obtained on first use.
 */
namespace Windows.UI.Xaml.Controls.Maps
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapModel3D")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapModel3DComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapModel3D))]
    public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapModel3DObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapModel3DActivationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iMapModel3DStaticsObjectReference;
        /// <summary>
        /// Default interface reference used by GetDefaultInterface. The getter returns the cached
        /// field when it is set and otherwise calls CreateIMapModel3DObjectReference. The init
        /// accessor can only run during construction, which is where the constructor below fills
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3D
        {
            get
            {
                return _iMapModel3DObjectReference ?? CreateIMapModel3DObjectReference();
            }
            init
            {
                _iMapModel3DObjectReference = value;
            }
        }
        /// <summary>
        /// Wraps an existing native object. The native reference is reused as the default interface
        /// only when the runtime type is exactly MapModel3D. For a managed subclass the field stays
        /// null, and the property getter obtains the reference on first use instead.
        /// </summary>
        protected internal MapModel3D(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MapModel3D))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3D = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Composition constructors for managed subclasses. Each passes its arguments unchanged to
        /// the matching DependencyObject constructor, and the marker type of the first parameter
        /// (DerivedComposed or DerivedSealed) picks which base overload runs. This pair takes an
        /// activation factory reference the caller already holds.
        /// </summary>
        protected MapModel3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        protected MapModel3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// This pair takes a factory callback instead of a factory reference, plus an extra
        /// activation-arguments reference that is passed through untouched.
        /// </summary>
        protected MapModel3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        protected MapModel3D(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Starts loading a model from the referenced stream and returns the native asynchronous
        /// operation. The model is only available once the caller awaits or completes it. No
        /// shading option is passed here, so that choice is left to the runtime.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference source)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapModel3DStaticsMethods.CreateFrom3MFAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3DStatics, source);
        }
        /// <summary>
        /// Same as the overload above, but also passes the chosen shading option. Neither argument
        /// is checked before the native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference source, global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption shadingOption)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapModel3DStaticsMethods.CreateFrom3MFAsync(_objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3DStatics, source, shadingOption);
        }
        /// <summary>
        /// True only for the exact MapModel3D type, the same test the constructor uses before
        /// caching the default interface. A managed subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return GetType() == typeof(MapModel3D);
            }
        }
        /// <summary>
        /// Adds no overridable interfaces of its own and defers entirely to DependencyObject.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Returns the default interface as a value. Reading the property may call
        /// CreateIMapModel3DObjectReference when the constructor did not cache a reference.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3D.AsValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapModel3DObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iMapModel3DObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapModel3D), null);
            return _iMapModel3DObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapModel3DStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapModel3D", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapModel3DStatics);
    }
}
