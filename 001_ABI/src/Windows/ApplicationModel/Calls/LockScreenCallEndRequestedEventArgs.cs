/*
 * Wraps the native arguments of a lock-screen end-call request. It exposes a Deadline and a
 * GetDeferral call that yields a LockScreenCallEndCallDeferral, both read through the object's
 * default interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.LockScreenCallContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.LockScreenCallContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Calls.LockScreenCallEndRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgs))]
    public sealed class LockScreenCallEndRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Alias for the wrapper's own native reference, which serves as the default interface for
        /// both members.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal only; the arguments wrap a native object handed over when the request is
        /// raised.
        /// </summary>
        internal LockScreenCallEndRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID passed in, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Calls.LockScreenCallEndCallDeferral GetDeferral()
        {
            // Each call asks the native object again and returns the deferral wrapper it produces;
            // the wrapper keeps no copy. Complete on that wrapper is the only action it offers.
            return global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
        }

        public global::System.DateTimeOffset Deadline
        {
            // Read from the native object on every access instead of being captured when the
            // wrapper is made.
            get => global::ABI.Windows.ApplicationModel.Calls.ILockScreenCallEndRequestedEventArgsMethods.Deadline(_objRef_Windows_ApplicationModel_Calls_ILockScreenCallEndRequestedEventArgs);
        }

    }
}
