// Stand-in: the runtime class as its callers use it (as a type; no caller names a member, so none is written).
namespace Windows.Media.Capture.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs")]
    [global::ABI.Windows.Media.Capture.Core.VariablePhotoCapturedEventArgsComWrappersMarshallerAttribute]
    public sealed class VariablePhotoCapturedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal VariablePhotoCapturedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
