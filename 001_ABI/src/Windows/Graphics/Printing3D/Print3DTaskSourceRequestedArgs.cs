using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrint3DTaskSourceRequestedArgs))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Print3DTaskSourceRequestedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Print3DTaskSourceRequestedArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public void SetSource(Printing3D3MFPackage source)
        {
            global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.SetSource(_objRef_Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs, source);
        }
    }
}
