using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DBaseMaterial")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrinting3DBaseMaterial))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class Printing3DBaseMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial_field;
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics_field;

        public Printing3DBaseMaterial()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial, typeof(global::Windows.Graphics.Printing3D.IPrinting3DBaseMaterial).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal Printing3DBaseMaterial(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterial => base.NativeObjectReference;

        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial
        {
            get
            {
                var __objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial = _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial_field;
                if (__objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial is {} && __objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial.IsInCurrentContext)
                {
                    return __objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial;
                }
                return _objRef_Windows_Graphics_Printing3D_Printing3DBaseMaterial_field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DBaseMaterial");
            }
        }

        public static string Abs
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.Abs(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        }

        public static string PlaMaterialName
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.Pla(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        }

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public Printing3DColorMaterial Color
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.Color(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.Color(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }

        public string Name
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics => _objRef_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DBaseMaterial", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
    }
}
