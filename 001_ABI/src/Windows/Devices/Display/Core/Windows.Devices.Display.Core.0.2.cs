/*
 * Wraps a native display state object so managed code can connect and disconnect targets, look up
 * the views and paths tied to them, and then check or commit the whole configuration. Every member
 * forwards to a static helper in IDisplayStateMethods, passing the one native reference held by
 * the base class, so the wrapper keeps no state of its own beyond that reference. TryFunctionalize
 * and TryApply report their outcome through a DisplayStateOperationResult object rather than a
 * plain flag, so callers must inspect its Status.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayState")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayState))]
    public sealed class DisplayState : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference under the interface name, so every
        /// forwarding call below uses that same reference and no separate interface lookup is made
        /// for IDisplayState.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayState => NativeObjectReference;

        /// <summary>
        /// Internal, so code outside this assembly cannot build one; callers receive instances from
        /// calls such as Clone, which wrap a reference that already exists.
        /// </summary>
        internal DisplayState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, whatever is passed; the class is sealed, so no
        /// managed subclass exists that could supply its own version of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayState
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.ConnectTarget(_objRef_Windows_Devices_Display_Core_IDisplayState, target);

        /// <summary>
        /// Same call as the overload above with the view named explicitly; CanConnectTargetToView
        /// takes the same target and view pair and can test that combination first.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPath ConnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.ConnectTarget(_objRef_Windows_Devices_Display_Core_IDisplayState, target, view);

        public bool CanConnectTargetToView(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayView view)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.CanConnectTargetToView(_objRef_Windows_Devices_Display_Core_IDisplayState, target, view);

        public global::Windows.Devices.Display.Core.DisplayView GetViewForTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.GetViewForTarget(_objRef_Windows_Devices_Display_Core_IDisplayState, target);

        public global::Windows.Devices.Display.Core.DisplayPath GetPathForTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.GetPathForTarget(_objRef_Windows_Devices_Display_Core_IDisplayState, target);

        public void DisconnectTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.DisconnectTarget(_objRef_Windows_Devices_Display_Core_IDisplayState, target);

        /// <summary>
        /// The outcome comes back as a DisplayStateOperationResult whose Status and
        /// ExtendedErrorCode describe it, so a bool-style check on the return value is not
        /// possible.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryFunctionalize(global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions options)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.TryFunctionalize(_objRef_Windows_Devices_Display_Core_IDisplayState, options);

        public global::Windows.Devices.Display.Core.DisplayStateOperationResult TryApply(global::Windows.Devices.Display.Core.DisplayStateApplyOptions options)
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.TryApply(_objRef_Windows_Devices_Display_Core_IDisplayState, options);

        /// <summary>
        /// Returns a separate DisplayState wrapper around whatever object native code hands back,
        /// with its own native reference.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayState Clone()
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.Clone(_objRef_Windows_Devices_Display_Core_IDisplayState);

        /// <summary>
        /// Read from native code on every access and never cached here; store the value in a local
        /// if several checks must agree.
        /// </summary>
        public bool IsReadOnly
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.IsReadOnly(_objRef_Windows_Devices_Display_Core_IDisplayState);

        public bool IsStale
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.IsStale(_objRef_Windows_Devices_Display_Core_IDisplayState);

        /// <summary>
        /// Writable IDictionary keyed by Guid with boxed values, unlike DisplayTarget.Properties,
        /// which is exposed as read-only.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayState);

        /// <summary>
        /// Each access fetches the list from native code again, so two reads return two separately
        /// obtained lists.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> Targets
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.Targets(_objRef_Windows_Devices_Display_Core_IDisplayState);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayView> Views
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateMethods.Views(_objRef_Windows_Devices_Display_Core_IDisplayState);
    }
}
