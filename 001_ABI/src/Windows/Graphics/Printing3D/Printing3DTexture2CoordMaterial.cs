/*
 * Wraps a native material that pairs a model texture with one U and one V coordinate, all read and
 * written as properties. Each accessor forwards the base class's object reference to a static
 * helper on IPrinting3DTexture2CoordMaterialMethods. The values therefore live only in the native
 * object, and every read calls through again. Instances are made only by the internal constructor,
 * and the activation factory reference is cached while its context stays current.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterial))]
    public sealed class Printing3DTexture2CoordMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial => base.NativeObjectReference;

        public Printing3DTexture2CoordMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal Printing3DTexture2CoordMaterial(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial
        {
            get
            {
                // On first use, or after a context change, the factory is fetched by class name
                // and stored. Later reads in the same context reuse it.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
/// <summary>
/// The texture crosses as a Printing3DModelTexture wrapper in both directions. A set forwards the
/// wrapper itself, not its tile styles or resource one by one.
/// </summary>
public global::Windows.Graphics.Printing3D.Printing3DModelTexture Texture
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.Texture(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.Texture(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
}
}

/// <summary>
/// U and V are doubles passed through unchanged, with no range check here. The native object alone
/// decides which values it accepts, and each read asks it again.
/// </summary>
public global::System.Double U
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.U(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.U(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
}
}

public global::System.Double V
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.V(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.V(_objRef_Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
}
}
    }
}
