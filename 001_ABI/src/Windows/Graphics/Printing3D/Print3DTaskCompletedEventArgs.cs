using System;
using ABI.Windows.Graphics.Printing3D;

#pragma warning disable 169 // The field 'fieldName' is never used
#pragma warning disable 649 // Field 'fieldName' is never assigned to, and will always have its default value 'value'

namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPrint3DTaskCompletedEventArgs))]
#if EMBED
    internal 
#else
    public 
#endif
    sealed class Print3DTaskCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal Print3DTaskCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs => base.NativeObjectReference;

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected sealed override bool IsOverridableInterface(in Guid iid) => false;

        public Print3DTaskCompletion Completion
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.Completion(_objRef_Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        }

        public Print3DTaskDetail ExtendedStatus
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.ExtendedStatus(_objRef_Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        }
    }
}
