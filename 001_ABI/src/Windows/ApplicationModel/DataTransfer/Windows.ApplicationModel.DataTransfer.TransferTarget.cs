/*
 * Wraps a native transfer target, exposing its id, label, icon and enabled state as read-only
 * properties that call into the runtime on each read. A static CreateWatcher entry point, backed
 * by a lazily fetched statics factory, turns discovery options into a TransferTargetWatcher; that
 * watcher later yields TransferTarget instances through its change events and takes one back in
 * TransferToAsync.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTarget")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTarget))]
    public sealed partial class TransferTarget : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the statics factory, shared by every caller of CreateWatcher; null
        /// until the first call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transferTargetStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTarget => NativeObjectReference;

        internal TransferTarget(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so it needs no TransferTarget instance; options goes straight to the native
        /// factory with no check on this side.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher CreateWatcher(global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetStaticsMethods.CreateWatcher(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetStatics, options);
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns a stream reference rather than image data; the icon's bytes are read later
        /// through that reference.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference DisplayIcon
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetMethods.DisplayIcon(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTarget);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetMethods.Id(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTarget);
        }

        /// <summary>
        /// Not cached: each read is a separate call into the native object.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetMethods.IsEnabled(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTarget);
        }

        public string Label
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetMethods.Label(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTarget);
        }

        /// <summary>
        /// ??= on the named static field: the factory is fetched on the first CreateWatcher call
        /// and reused afterward, and no lock guards that first fetch.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetStatics => _transferTargetStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.TransferTarget", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ITransferTargetStatics);
    }
}
