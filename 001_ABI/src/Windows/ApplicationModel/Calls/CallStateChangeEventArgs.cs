/*
 * Wraps a native call-state-change event object and exposes its new VoIP call state, read through
 * the object's default interface on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.CallStateChangeEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Calls.CallStateChangeEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.ICallStateChangeEventArgs))]
    public sealed class CallStateChangeEventArgs : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Alias for the wrapper's own native reference, which already is the default interface, so
        /// no query or lazy field is involved.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ICallStateChangeEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal only; the wrapper is made around a native object that already exists.
        /// </summary>
        internal CallStateChangeEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallState State
        {
            // Each read calls into the native object; no copy of the state is kept in the wrapper.
            get => global::ABI.Windows.ApplicationModel.Calls.ICallStateChangeEventArgsMethods.State(_objRef_Windows_ApplicationModel_Calls_ICallStateChangeEventArgs);
        }

    }
}
