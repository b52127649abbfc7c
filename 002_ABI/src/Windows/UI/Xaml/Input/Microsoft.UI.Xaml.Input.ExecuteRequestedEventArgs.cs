/*
 * Presents a native Windows Runtime execute-request argument object to managed code as a sealed
 * wrapper with one read-only value. Instances are built only by the internal constructor around an
 * existing native reference. Each read of Parameter goes through the ABI helper to the native
 * object, and no managed copy is kept.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.ExecuteRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Input.ExecuteRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IExecuteRequestedEventArgs))]
    public sealed class ExecuteRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IExecuteRequestedEventArgs => NativeObjectReference;
        internal ExecuteRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, so none of the wrapped object's interfaces is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public object? Parameter
        {
            get => global::ABI.Windows.UI.Xaml.Input.IExecuteRequestedEventArgsMethods.Parameter(_objRef_Windows_UI_Xaml_Input_IExecuteRequestedEventArgs);
        }
    }
}
