#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DMesh")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMesh))]
    public sealed class Printing3DMesh : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every instance member below routes through this reference. It is read from the base
        /// class on each use and is not stored in a field of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMesh => base.NativeObjectReference;

        public Printing3DMesh()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DMesh, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DMesh, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// The reference goes to the base class as it is, with no check here, so the wrapper is
        /// only as usable as the native object behind it.
        /// </summary>
        internal Printing3DMesh(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMesh
        {
            get
            {
                // The cached factory is reused only while it belongs to the current context. On
                // first use, or after the context changes, a new factory is fetched by class name
                // and replaces the cached one.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DMesh");
            }
        }
        /// <summary>
        /// This always reports true, whatever state the instance is in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface ID counts as overridable, whatever GUID is passed in.
            return false;
        }
/// <summary>
/// Each call asks the native mesh again and returns the buffer it hands back, because nothing is
/// cached on the managed side. The other Get methods work the same way.
/// </summary>
public global::Windows.Storage.Streams.IBuffer GetVertexPositions()
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexPositions(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
/// <summary>
/// The uint goes straight to the native mesh with no range check here, so any value, zero included,
/// reaches the native side. The same holds for the other Create methods.
/// </summary>
public void CreateVertexPositions(uint value)
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexPositions(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
public global::Windows.Storage.Streams.IBuffer GetVertexNormals()
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetVertexNormals(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
public void CreateVertexNormals(uint value)
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateVertexNormals(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
public global::Windows.Storage.Streams.IBuffer GetTriangleIndices()
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
public void CreateTriangleIndices(uint value)
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
public global::Windows.Storage.Streams.IBuffer GetTriangleMaterialIndices()
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.GetTriangleMaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
public void CreateTriangleMaterialIndices(uint value)
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.CreateTriangleMaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
/// <summary>
/// This starts the check natively and returns at once. The caller must await or otherwise complete
/// the operation to get the verification result.
/// </summary>
public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> VerifyAsync(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode value)
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VerifyAsync(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
/// <summary>
/// This property is read-only. Each read fetches the property set from the native mesh again
/// instead of reusing an earlier one.
/// </summary>
public global::Windows.Foundation.Collections.IPropertySet BufferDescriptionSet
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.BufferDescriptionSet(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
}

public global::Windows.Foundation.Collections.IPropertySet BufferSet
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.BufferSet(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
}

/// <summary>
/// The getter and setter call same-named helper overloads, and the setter passes the value as a
/// second argument. The other read-write properties below pair up the same way.
/// </summary>
public global::System.UInt32 IndexCount
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IndexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.IndexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}

/// <summary>
/// The description travels both ways as a value of Printing3DBufferDescription. Reading it back
/// after a set calls the native side again, because the value written is not kept here.
/// </summary>
public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleIndicesDescription
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.TriangleIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.TriangleIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}

public global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleMaterialIndicesDescription
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.TriangleMaterialIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.TriangleMaterialIndicesDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}

/// <summary>
/// A set only forwards the number. Nothing in this class ties it to the buffers made by the Create
/// methods.
/// </summary>
public global::System.UInt32 VertexCount
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexCount(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}

public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexNormalsDescription
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexNormalsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexNormalsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}

public global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexPositionsDescription
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexPositionsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DMeshMethods.VertexPositionsDescription(_objRef_Windows_Graphics_Printing3D_IPrinting3DMesh, value);
}
}
    }
}
