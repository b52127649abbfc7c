/*
 * Wraps a native 3D-print model texture and exposes its texture resource, and the edge behavior
 * along the U and V axes, as read-write properties. Each getter and setter passes the object
 * reference held by the base class to a static helper on IPrinting3DModelTextureMethods. The
 * managed object therefore keeps no copy of these values, and every read goes to the native
 * object. Instances are made only through the internal constructor, and the activation factory
 * reference is cached per context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DModelTexture")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DModelTextureComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DModelTexture))]
    public sealed class Printing3DModelTexture : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture => base.NativeObjectReference;

        public Printing3DModelTexture()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DModelTexture, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DModelTexture, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal Printing3DModelTexture(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DModelTexture
        {
            get
            {
                // A factory cached in another context is not reused. A new one is fetched by class
                // name and stored instead.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DModelTexture");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
/// <summary>
/// The resource object passes through unchanged in both directions. This class does no null check
/// of its own before the set.
/// </summary>
public global::Windows.Graphics.Printing3D.Printing3DTextureResource TextureResource
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TextureResource(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TextureResource(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
}
}

/// <summary>
/// U and V each have their own native getter and setter, so a caller must set each axis separately
/// to control both edges.
/// </summary>
public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleU
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TileStyleU(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TileStyleU(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
}
}

public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleV
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TileStyleV(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture);
}
set
{
ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.TileStyleV(_objRef_Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
}
}
    }
}
