/*
 * Wraps a native Windows Runtime key-event object so managed handlers can query key and toggle
 * state, read the virtual key, Unicode text, physical key status and source device, reach the
 * associated TextEditSession, and mark the event handled. Every member forwards to a static helper
 * in IKeyEventReceivedEventArgsMethods, passing the default-interface reference held by the base
 * class. The wrapper caches nothing, so each read or write is a separate helper call. Handled is
 * the only member here that writes back to the native object.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.UI.Input.Preview.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.KeyEventReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgs))]
    public sealed class KeyEventReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs => NativeObjectReference;

        internal KeyEventReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// vkey can be any VirtualKey value and is passed to the helper unchanged; the result is
        /// whatever the helper reports for that key.
        /// </summary>
        public bool IsKeyPressed(global::Windows.System.VirtualKey vkey) => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.IsKeyPressed(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs, vkey);
        /// <summary>
        /// Same shape as IsKeyPressed, but asks the helper for the toggle state of vkey.
        /// </summary>
        public bool IsToggleKeyOn(global::Windows.System.VirtualKey vkey) => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.IsToggleKeyOn(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs, vkey);
        /// <summary>
        /// Each read asks the helper for the session again; the wrapper does not hold on to the
        /// returned TextEditSession.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextEditSession EditSession { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.EditSession(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); }
        /// <summary>
        /// The setter writes through to the native object at once; a later get reads the value back
        /// through the helper rather than from a local field.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.Handled(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); set => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.Handled(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs, value); }
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.KeyStatus(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); }
        public global::Windows.UI.Input.Preview.Text.KeyEventDeviceType Source { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.Source(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); }
        /// <summary>
        /// Returned exactly as the helper gives it; this wrapper applies no null or empty check.
        /// </summary>
        public string Unicode { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.Unicode(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); }
        public global::Windows.System.VirtualKey VirtualKey { get => global::ABI.Windows.UI.Input.Preview.Text.IKeyEventReceivedEventArgsMethods.VirtualKey(_objRef_Windows_UI_Input_Preview_Text_IKeyEventReceivedEventArgs); }
    }
}
