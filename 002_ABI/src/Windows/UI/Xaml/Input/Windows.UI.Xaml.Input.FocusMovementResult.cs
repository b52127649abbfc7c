/*
 * Wraps the result type that FocusManager's asynchronous focus methods complete with, exposing
 * only whether the move succeeded. Instances are created only by the internal constructor around
 * an existing native reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.FocusMovementResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Input.FocusMovementResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IFocusMovementResult))]
    public sealed class FocusMovementResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IFocusMovementResult => NativeObjectReference;
        internal FocusMovementResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports every interface ID as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public bool Succeeded
        {
            // Not cached: each read asks the native object again through the ABI helper.
            get => global::ABI.Windows.UI.Xaml.Input.IFocusMovementResultMethods.Succeeded(_objRef_Windows_UI_Xaml_Input_IFocusMovementResult);
        }
    }
}
