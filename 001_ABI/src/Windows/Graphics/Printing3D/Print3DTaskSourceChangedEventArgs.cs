using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrint3DTaskSourceChangedEventArgs))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Print3DTaskSourceChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Print3DTaskSourceChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public Printing3D3MFPackage Source
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.Source(_objRef_Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs);
        }
    }
}
