/*
 * Wraps a native virtual drawing surface and adds a Trim call on top of the drawing surface base
 * class. Unlike the sealed wrappers, it can be subclassed. It is built either from an existing
 * native reference or through the base activation paths used by derived managed types. When the
 * object's exact type is this class, the constructor stores the native reference directly as the
 * interface reference. For derived types, that reference is obtained lazily by querying the native
 * object for the interface GUID. Trim and GetDefaultInterface both read that reference, so the
 * first call may trigger the query.
 */
#pragma warning disable
namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionVirtualDrawingSurface")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Composition.CompositionVirtualDrawingSurfaceAbiMapping]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface))]
    public partial class CompositionVirtualDrawingSurface : global::Windows.UI.Composition.CompositionDrawingSurface
    {
        /// <summary>
        /// The getter fills the backing field on its first read through
        /// CreateVirtualDrawingSurfaceObjRef and reuses it afterwards. The init accessor lets the
        /// constructor preset it, which skips the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionVirtualDrawingSurface
        {
            get => field ??= CreateVirtualDrawingSurfaceObjRef();
            init;
        }

        /// <summary>
        /// The field is preset only when the runtime type is exactly this class. For a subclass it
        /// stays unset, and the first read of the property fills it through the interface query
        /// instead.
        /// </summary>
        protected internal CompositionVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Composition.CompositionVirtualDrawingSurface))
            {
                _objRef_Windows_UI_Composition_ICompositionVirtualDrawingSurface = NativeObjectReference;
            }
        }
        /// <summary>
        /// These four constructors serve derived managed types and forward unchanged to the base.
        /// They differ in the marker type (DerivedComposed or DerivedSealed) and in whether an
        /// activation factory reference or a factory callback with extra arguments is supplied.
        /// </summary>
        protected CompositionVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CompositionVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected CompositionVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected CompositionVirtualDrawingSurface(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only for an instance whose exact type is this class. Any subclass reports false,
        /// matching the constructor's choice not to treat the native reference as the interface
        /// reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => GetType() == typeof(global::Windows.UI.Composition.CompositionVirtualDrawingSurface);
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reading the property here may run the lazy query the first time it is called.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Composition_ICompositionVirtualDrawingSurface.AsValue();
        }

        /// <summary>
        /// The span of rectangles goes to the native Trim as given. This wrapper does no filtering,
        /// copying or empty-span check.
        /// </summary>
        public void Trim(global::System.ReadOnlySpan<global::Windows.Graphics.RectInt32> rects)
        {
            global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceMethods.Trim(_objRef_Windows_UI_Composition_ICompositionVirtualDrawingSurface, rects);
        }

        /// <summary>
        /// The interface ID comes from the GUID attached to the ICompositionVirtualDrawingSurface
        /// type, obtained through typeof(...).GUID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateVirtualDrawingSurfaceObjRef()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface).GUID);
        }
    }
}
