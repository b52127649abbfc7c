/*
 * Wraps the native arguments of a watcher change event, giving access to the affected
 * TransferTarget, which the Added, Removed and Updated events of TransferTargetWatcher all carry.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetChangedEventArgs))]
    public sealed class TransferTargetChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same reference as the base's native object; the Target getter goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Only code in this assembly can wrap a native reference this way; there is no public
        /// constructor.
        /// </summary>
        internal TransferTargetChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read asks the native object again and returns a TransferTarget for the result;
        /// nothing here caches it between reads.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.TransferTarget Target
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetChangedEventArgsMethods.Target(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetChangedEventArgs);
        }
    }
}
