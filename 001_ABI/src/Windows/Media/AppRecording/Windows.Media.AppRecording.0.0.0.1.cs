/*
 * Wraps the recording runtime classes that report screenshot-save results and recording
 * availability. Each class forwards its properties to a static helper in the ABI AppRecording
 * namespace, passing the base class's native reference. None of these classes has a public
 * constructor. AppRecordingStatus.Details yields AppRecordingStatusDetails, and
 * AppRecordingSaveScreenshotResult.SavedScreenshotInfos yields a read-only list of
 * AppRecordingSavedScreenshotInfo. Nothing is cached on the managed side, so every property read
 * calls into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;
using DateTime = global::System.DateTimeOffset;
namespace Windows.Media.AppRecording
{
    /// <summary>
    /// Result of a screenshot save. Its marshaller attribute is the Abi-named one, not the
    /// ComWrappersMarshaller attribute carried by the status classes in this file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingSaveScreenshotResult")]
    [ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingSaveScreenshotResultAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppRecordingSaveScreenshotResult))]
    public sealed class AppRecordingSaveScreenshotResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The same object as the base NativeObjectReference, used as the default interface for all
        /// three properties.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult => NativeObjectReference;
        internal AppRecordingSaveScreenshotResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Exposes the native error as a System.Exception. The wrapper reads it independently of
        /// Succeeded and does not relate the two.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.ExtendedError(_objRef_Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);
        /// <summary>
        /// Each read of this property asks the helper again, so keep the list when iterating it
        /// more than once or indexing into it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo> SavedScreenshotInfos => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.SavedScreenshotInfos(_objRef_Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);
        public bool Succeeded => global::ABI.Windows.Media.AppRecording.IAppRecordingSaveScreenshotResultMethods.Succeeded(_objRef_Windows_Media_AppRecording_IAppRecordingSaveScreenshotResult);
    }
}
namespace Windows.Media.AppRecording
{
    /// <summary>
    /// Describes one saved screenshot: the file plus its encoding subtype string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingSavedScreenshotInfo")]
    [ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingSavedScreenshotInfoAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppRecordingSavedScreenshotInfo))]
    public sealed class AppRecordingSavedScreenshotInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo => NativeObjectReference;
        internal AppRecordingSavedScreenshotInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The StorageFile comes straight from the helper; this wrapper performs no file access.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfoMethods.File(_objRef_Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo);
        /// <summary>
        /// Returned as the native object gives it; the wrapper does not validate or normalize the
        /// subtype string.
        /// </summary>
        public string MediaEncodingSubtype => global::ABI.Windows.Media.AppRecording.IAppRecordingSavedScreenshotInfoMethods.MediaEncodingSubtype(_objRef_Windows_Media_AppRecording_IAppRecordingSavedScreenshotInfo);
    }
}
namespace Windows.Media.AppRecording
{
    /// <summary>
    /// Recording availability flags plus a buffer duration, all read live from the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingStatus")]
    [ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppRecordingStatus))]
    public sealed class AppRecordingStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingStatus => NativeObjectReference;
        internal AppRecordingStatus(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool CanRecord => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.CanRecord(_objRef_Windows_Media_AppRecording_IAppRecordingStatus);
        public bool CanRecordTimeSpan => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.CanRecordTimeSpan(_objRef_Windows_Media_AppRecording_IAppRecordingStatus);
        /// <summary>
        /// Returns the per-reason flag wrapper. Each read repeats the native call.
        /// </summary>
        public global::Windows.Media.AppRecording.AppRecordingStatusDetails Details => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.Details(_objRef_Windows_Media_AppRecording_IAppRecordingStatus);
        /// <summary>
        /// The helper, not this class, maps the native duration to System.TimeSpan.
        /// </summary>
        public global::System.TimeSpan HistoricalBufferDuration => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusMethods.HistoricalBufferDuration(_objRef_Windows_Media_AppRecording_IAppRecordingStatus);
    }
}
namespace Windows.Media.AppRecording
{
    /// <summary>
    /// Carries the same eight flag names as the broadcasting details class plus
    /// IsTimeSpanRecordingDisabled. It reads them through the AppRecording helpers on a different
    /// interface, so the two classes are not interchangeable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppRecording.AppRecordingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppRecording.AppRecordingStatusDetails")]
    [ContractVersion(typeof(global::Windows.Media.AppRecording.AppRecordingContract), 65536u)]
    [global::ABI.Windows.Media.AppRecording.AppRecordingStatusDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppRecordingStatusDetails))]
    public sealed class AppRecordingStatusDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails => NativeObjectReference;
        internal AppRecordingStatusDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool IsAnyAppBroadcasting => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsAnyAppBroadcasting(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsAppInactive => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsAppInactive(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsBlockedForApp => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsBlockedForApp(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsCaptureResourceUnavailable => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsCaptureResourceUnavailable(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsDisabledBySystem => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsDisabledBySystem(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsDisabledByUser => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsDisabledByUser(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsGameStreamInProgress => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsGameStreamInProgress(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        public bool IsGpuConstrained => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsGpuConstrained(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
        /// <summary>
        /// The only flag not shared with the broadcasting details class; it pairs with
        /// CanRecordTimeSpan on the status object.
        /// </summary>
        public bool IsTimeSpanRecordingDisabled => global::ABI.Windows.Media.AppRecording.IAppRecordingStatusDetailsMethods.IsTimeSpanRecordingDisabled(_objRef_Windows_Media_AppRecording_IAppRecordingStatusDetails);
    }
}
