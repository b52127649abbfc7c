/*
 * Wraps the native result of a transfer, reporting whether it succeeded and an ExtendedError
 * exception; both values are read from the runtime on every access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetInvokeResult))]
    public sealed class TransferTargetInvokeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reuses the base object's native reference for both getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetInvokeResult => NativeObjectReference;

        internal TransferTargetInvokeResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returned as an object, not thrown, so callers check it alongside Succeeded.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetInvokeResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetInvokeResult);
        }

        /// <summary>
        /// Comes from the native object on each read; no local state backs it.
        /// </summary>
        public bool Succeeded
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetInvokeResultMethods.Succeeded(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetInvokeResult);
        }
    }
}
