using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrinting3DBaseMaterialGroup))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Printing3DBaseMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterialGroup_field;

        internal Printing3DBaseMaterialGroup(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public global::System.Collections.Generic.IList<Printing3DBaseMaterial> Bases
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.Bases(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        public uint MaterialGroupId
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.MaterialGroupId(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);
        }

        readonly ref struct Create_1Args
        {
            public readonly uint MaterialGroupId;

            public Create_1Args(uint MaterialGroupId)
            {
                this.MaterialGroupId = MaterialGroupId;

            }
        }

        sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();
        }
    }
}
