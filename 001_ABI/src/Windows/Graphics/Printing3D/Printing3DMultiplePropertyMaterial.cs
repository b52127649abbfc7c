/*
 * Wraps a native combined material whose only member here is a list of unsigned material indices,
 * fetched from the native object on each read. The list comes from a static helper on
 * IPrinting3DMultiplePropertyMaterialMethods, which is given the base class's object reference.
 * Instances are made only through the internal constructor, and the activation factory is cached
 * per context.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterial))]
    public sealed class Printing3DMultiplePropertyMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial => base.NativeObjectReference;

        public Printing3DMultiplePropertyMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal Printing3DMultiplePropertyMaterial(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial
        {
            get
            {
                // The factory is fetched again whenever the cached one is missing or belongs to
                // another context. Otherwise the cached one is returned.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
/// <summary>
/// There is no setter, so callers can only work with the list object the getter returns. Each read
/// of the property calls the native side again and does not reuse an earlier list.
/// </summary>
public global::System.Collections.Generic.IList<global::System.UInt32> MaterialIndices
{
get
{
return ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.MaterialIndices(_objRef_Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial);
}
}
    }
}
