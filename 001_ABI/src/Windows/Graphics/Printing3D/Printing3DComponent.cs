/*
 * Wraps a native printable 3D component: a named object with an optional mesh and thumbnail, a
 * part number, an object type, and a list of child components, each paired with a transform
 * matrix. Every property is a thin forward from the wrapper's one default-interface reference to a
 * native call, so the values live only in the native object. Nesting comes from the Components
 * list, whose entries each hold another Printing3DComponent and a matrix, so a component tree
 * spans this type and Printing3DComponentWithMatrix. A static property caches the class's
 * activation factory for each context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DComponent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DComponentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponent))]
    public sealed class Printing3DComponent : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DComponent
        {
            get
            {
                // The default interface is the base object's reference itself, and all six
                // properties use it.
                return this.NativeObjectReference;
            }
        }

        public Printing3DComponent()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DComponent, typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DComponent
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // A cached factory is returned only when it is present and valid for the current
                // context. Otherwise GetActivationFactory is called with the class name, and its
                // result overwrites the cache.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DComponent");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets a list of
        /// <see cref="Windows::Graphics::Printing3D::Printing3DComponentWithMatrix" /> objects representing 3D
        /// sub-objects and their transforms.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> Components
        {
// There is no setter, so the list reference itself cannot be swapped from .NET. Each read asks the
// native object for the list again.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Components(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
        }

        /// <summary>Gets or sets a <see cref="Windows::Graphics::Printing3D::Printing3DMesh" /> object.</summary>
        public global::Windows.Graphics.Printing3D.Printing3DMesh? Mesh
        {
// The type is nullable, so a read may yield null and null may be assigned.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Mesh(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Mesh(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }

        /// <summary>Gets or sets a string used to identify sub-components.</summary>
        public string Name
        {
// Name and PartNumber are non-nullable strings in this signature, unlike Mesh and Thumbnail.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }

        /// <summary>
        /// Gets or sets a string to define the part number of the printable 3D object.
        /// </summary>
        public string PartNumber
        {
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.PartNumber(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.PartNumber(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }

        /// <summary>Gets or sets a <see cref="Windows::Graphics::Printing3D::Printing3DTextureResource" /> object.</summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureResource? Thumbnail
        {
// This follows the same nullable pattern as Mesh: a read can return null and null can be assigned.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Thumbnail(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Thumbnail(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }

        /// <summary>Gets or sets the type of the 3D object.</summary>
        public global::Windows.Graphics.Printing3D.Printing3DObjectType Type
        {
// Type uses the Printing3DObjectType enum. The value read back is whatever the native object
// reports, and this wrapper applies no check to it.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Type(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.Type(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
