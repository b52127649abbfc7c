/*
 * Wraps a native deferral object from a lock-screen end-call request and forwards its single
 * action, Complete, to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferral))]
    public sealed class LockScreenCallEndCallDeferral : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// The default interface is the wrapper's own native reference, so Complete needs no extra
        /// query.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral => this.NativeObjectReference;

        /// <summary>
        /// Internal only: the deferral is obtained by wrapping a native object, such as the one
        /// that GetDeferral returns.
        /// </summary>
        internal LockScreenCallEndCallDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID, so no interface of this sealed wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Complete()
        {
            // Every call reaches native Complete. No managed flag records an earlier call, so a
            // repeated call is passed on as well.
            global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndCallDeferralMethods.Complete(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndCallDeferral);
        }
    }
}
