/*
 * Wraps the native container for a print package's material groups and exposes five read-only
 * lists: base, colour, composite, multiple-property and 2D texture-coordinate groups. Each list is
 * fetched through the wrapper's one default-interface reference whenever its property is read, and
 * the wrapper keeps no copy. Colour groups are Printing3DColorMaterialGroup wrappers, each
 * carrying its own id and colour list. A lookup from a group id to a colour therefore runs from
 * ColorGroups, to the matching group, to that group's Colors list. A static property caches the
 * class's activation factory for each context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMaterialComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMaterial))]
    public sealed class Printing3DMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial
        {
            get
            {
                // The base object's reference doubles as the default interface, and all five list
                // getters use it.
                return this.NativeObjectReference;
            }
        }

        public Printing3DMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DMaterial, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DMaterial, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMaterial
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // The cached factory is returned only if it exists and IsInCurrentContext holds.
                // Otherwise GetActivationFactory is called by class name, and its result is stored
                // for later calls.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DMaterial");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>Gets the collection of base material group properties.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> BaseGroups
        {
            // None of the five list properties has a setter, so each list reference comes only
            // from the native object and cannot be replaced from .NET.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.BaseGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }

        /// <summary>Gets the collection of color material group properties.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ColorGroups
        {
            // Each element wraps a colour group whose MaterialGroupId and Colors are read from
            // that group's own native object.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.ColorGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }

        /// <summary>Gets the collection of composite material group properties.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> CompositeGroups
        {
            // Elements are Printing3DCompositeMaterialGroup wrappers; each read asks the native
            // object for the list again.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.CompositeGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }

        /// <summary>Gets the collection of multiple property material group properties.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> MultiplePropertyGroups
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.MultiplePropertyGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }

        /// <summary>Gets the collection of coordinate texturing material group properties.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> Texture2CoordGroups
        {
            // Texture-coordinate groups use the same read-only, fetch-on-each-read pattern as the
            // other four lists.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMaterialMethods.Texture2CoordGroups(_objRef_Windows_Graphics_Printing3D_IPrinting3DMaterial);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
