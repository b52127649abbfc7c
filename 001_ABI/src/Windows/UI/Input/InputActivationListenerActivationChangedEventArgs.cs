/*
 * Wraps the native arguments of an activation-change event and exposes only its State. State is
 * read from the native object on each access, through the default interface, which is the
 * wrapper's own native reference. No further interface is queried and nothing is cached on the
 * managed side.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.InputActivationListenerActivationChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Input.InputActivationListenerActivationChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs))]
    public sealed class InputActivationListenerActivationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs => this.NativeObjectReference;
        internal InputActivationListenerActivationChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// Returning false marks no interface as overridable for this sealed wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read calls into the ABI methods class. The managed object stores no copy of the
        /// state.
        /// </summary>
        public global::Windows.UI.Input.InputActivationState State
        {
            get => global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.State(_objRef_Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs);
        }
    }
}
