/*
 * Wraps a native pairing of one child component with the 4x4 matrix that places it; entries of
 * this kind make up Printing3DComponent.Components. Component and Matrix are both read and written
 * straight through the wrapper's default-interface reference, so each set goes directly to the
 * native object and nothing is kept in .NET. The matrix is exposed as System.Numerics.Matrix4x4. A
 * static property keeps the class's activation factory and refreshes it when the cached one is not
 * in the current context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DComponentWithMatrix")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DComponentWithMatrixComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrix))]
    public sealed class Printing3DComponentWithMatrix : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix
        {
            get
            {
                // This is the default-interface reference, taken straight from the base object;
                // both properties use it.
                return this.NativeObjectReference;
            }
        }

        public Printing3DComponentWithMatrix()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DComponentWithMatrix, typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrix).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DComponentWithMatrix(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DComponentWithMatrix
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                // The cached factory is reused only if it exists and IsInCurrentContext is true.
                // Otherwise a new factory is looked up by class name and stored.
                if(objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DComponentWithMatrix");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets <see cref="Windows::Graphics::Printing3D::Printing3DComponent" /> objects to include in this
        /// instance of a <see cref="Windows::Graphics::Printing3D::Printing3DComponent" />.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DComponent? Component
        {
// The property is nullable, so a pairing can exist with no component set. A non-null child is
// itself a full Printing3DComponent wrapper with its own Components list, which is how trees nest.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.Component(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.Component(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix, value);
        }

        /// <summary>
        /// Gets or sets a Windows::Foundation::Numerics::float4x4 structure that describes the translation, rotation,
        /// and scale to apply to the object.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Matrix
        {
// Matrix4x4 is a struct, so the getter hands back a copy, and changing its fields does not alter
// the native transform until the whole matrix is assigned back. For example, to set the X
// translation to 10: read m, set m.M41 = 10 (the translation row in System.Numerics' row-vector
// layout), then assign m back through the setter.
get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.Matrix(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix);
set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.Matrix(_objRef_Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix, value);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
