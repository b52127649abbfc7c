using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DTaskRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrint3DTaskRequest))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Print3DTaskRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Print3DTaskRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DTaskRequest => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public Print3DTask CreateTask(string title, string printerId, Print3DTaskSourceRequestedHandler handler)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.CreateTask(_objRef_Windows_Graphics_Printing3D_IPrint3DTaskRequest, title, printerId, handler);
        }
    }
}
