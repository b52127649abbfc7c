/*
 * Exposes the downloads and uploads that a completion-group trigger reports. The class has only an
 * internal constructor that wraps an existing native reference, so instances come from native
 * calls rather than from user code. Both list properties read through the default interface held
 * by the base class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails))]
    public sealed class BackgroundTransferCompletionGroupTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's reference, so no query runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails => base.NativeObjectReference;
        /// <summary>
        /// No activation path exists; this wraps a reference that native code already created.
        /// </summary>
        internal BackgroundTransferCompletionGroupTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read makes a new native call through the ABI helper; nothing is cached here, so
        /// reading it twice makes two calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation> Downloads
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.Downloads(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
        /// <summary>
        /// Same pattern for upload operations; downloads and uploads come back as separate lists.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation> Uploads
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetailsMethods.Uploads(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferCompletionGroupTriggerDetails);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
