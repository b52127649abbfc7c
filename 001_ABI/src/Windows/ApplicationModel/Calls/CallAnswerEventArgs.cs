/*
 * Wraps a native call-answer event object so that managed code can read which media were accepted
 * and the source device id. AcceptedMedia goes through the object's default interface, which is
 * the wrapper's own native reference. SourceDeviceId needs a second interface, which is queried
 * once on first use and then kept in a field. Instances are built only internally, from a native
 * reference that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
#pragma warning disable 168, 219, 414, 649

namespace Windows.ApplicationModel.Calls {
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.CallAnswerEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.ICallAnswerEventArgs))]
    public sealed partial class CallAnswerEventArgs : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Backing field for the second interface. It stays null until SourceDeviceId is first
        /// read, then is set once and never replaced.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Volatile.Read pairs with the CompareExchange in the initializer, so a thread that sees a
        /// non-null field also sees a fully set-up reference. The slow path runs only while the
        /// field is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2 => global::System.Threading.Volatile.Read(ref __objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2) ?? Initialize_objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2();

        /// <summary>
        /// NoInlining keeps this one-time path out of the property getter, so the common case stays
        /// a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2()
        {
            // If two threads race here, each may query the native object, but CompareExchange
            // stores only the first result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2), null);
            // The field is read back rather than returning the local query result, so every caller
            // gets the one stored reference.
            return __objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2;
        }

        /// <summary>
        /// Internal only, so instances wrap a native reference that already exists rather than
        /// activating a new one.
        /// </summary>
        internal CallAnswerEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia AcceptedMedia
        {
            get => global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.AcceptedMedia(_objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs);
        }

        public string SourceDeviceId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgs2Methods.SourceDeviceId(_objRef_Windows_ApplicationModel_Calls_ICallAnswerEventArgs2);
        }

    }
}
