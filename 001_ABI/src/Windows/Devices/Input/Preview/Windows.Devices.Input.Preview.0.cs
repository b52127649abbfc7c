/*
 * Declares the contracts for eye-tracking devices: a configuration-state enum, the device itself,
 * a watcher that reports devices as they appear, change and disappear, and a gaze input source
 * with its entered, exited and moved event arguments. Control flows from the watcher, whose Added,
 * Updated and Removed arguments each hand over a GazeDevicePreview, to the device, whose
 * ConfigurationState and RequestCalibrationAsync let a caller bring it to readiness. Gaze samples
 * then reach handlers through GazeInputSourcePreview events as GazePointPreview values. The gaze
 * argument types expose a settable Handled flag that a handler can write.
 */
#pragma warning disable CS0168

namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Only Ready is a state with no pending step; Configuring, ScreenSetupNeeded and
    /// UserCalibrationNeeded each name a step still outstanding, and Unknown is the zero value a
    /// default of the enum also yields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview>))]
    public enum GazeDeviceConfigurationStatePreview
    {
        Unknown = 0,
        Ready = 1,
        Configuring = 2,
        ScreenSetupNeeded = 3,
        UserCalibrationNeeded = 4,
    }

    /// <summary>
    /// Combines a capability snapshot (CanTrackEyes, CanTrackHead, Id) with ConfigurationState,
    /// which can move between the enum's states, and with HID control queries for raw device
    /// controls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E79E7EE9-B389-11E7-B201-C8D3FFB75721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeDevicePreview
    {
        /// <summary>
        /// The result arrives asynchronously as a bool, so the caller must await it or attach a
        /// completion handler before reading the outcome.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync();
        /// <summary>
        /// The usagePage and usageId pair selects HID controls by their standard HID usage codes;
        /// the numeric and boolean variants take the same pair and return read-only lists of the
        /// matching control descriptions.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(ushort usagePage, ushort usageId);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(ushort usagePage, ushort usageId);

        /// <summary>
        /// CanTrackEyes and CanTrackHead are independent flags, so a device may report either one,
        /// both or neither.
        /// </summary>
        bool CanTrackEyes { get; }
        bool CanTrackHead { get; }
        /// <summary>
        /// Read this before relying on gaze data and compare it to Ready; any other value means the
        /// device still needs a configuration step.
        /// </summary>
        global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState { get; }
        uint Id { get; }
    }

    /// <summary>
    /// Carries the newly found device; the Removed and Updated argument types have the same single
    /// Device member, so one handler shape can serve all three events.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E79E7EED-B389-11E7-B201-C8D3FFB75721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeDeviceWatcherAddedPreviewEventArgs
    {
        global::Windows.Devices.Input.Preview.GazeDevicePreview Device { get; }
    }

    /// <summary>
    /// Start and Stop bracket the period in which the events are raised.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E79E7EE7-B389-11E7-B201-C8D3FFB75721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeDeviceWatcherPreview
    {
        /// <summary>
        /// Attach the Added and EnumerationCompleted handlers before calling Start, because an
        /// event invocation reaches only the handlers attached at that moment.
        /// </summary>
        void Start();
        void Stop();
        // Events
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added;
        /// <summary>
        /// EnumerationCompleted passes a plain object, so its handler only learns that the first
        /// full pass over present devices has finished; later arrivals still come through Added.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> EnumerationCompleted;
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed;
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated;
    }

    /// <summary>
    /// The device handed over here is the one leaving, so a caller that keeps a list of devices
    /// should match it against its stored entries by Id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F2631F08-0E3F-431F-A606-50B35AF94A1C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeDeviceWatcherRemovedPreviewEventArgs
    {
        global::Windows.Devices.Input.Preview.GazeDevicePreview Device { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7FE830EF-7F08-4737-88E1-4A83AE4E4885")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeDeviceWatcherUpdatedPreviewEventArgs
    {
        global::Windows.Devices.Input.Preview.GazeDevicePreview Device { get; }
    }

    /// <summary>
    /// Entered and exited arguments share the same two members; only the moved arguments add
    /// intermediate points.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2567BF43-1225-489F-9DD1-DAA7C50FBF4B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeEnteredPreviewEventArgs
    {
        global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint { get; }
        /// <summary>
        /// Handled has a setter so a handler can write it; the shown code gives it no further
        /// effect.
        /// </summary>
        bool Handled { get; set; }
    }

    /// <summary>
    /// Exit arrives on the source's GazeExited event, the counterpart of GazeEntered.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5D0AF07E-7D83-40EF-9F0A-FBC1BBDCC5AC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeExitedPreviewEventArgs
    {
        global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint { get; }
        bool Handled { get; set; }
    }

    /// <summary>
    /// The gaze source exposes only events, so all gaze data reaches the caller through the
    /// GazeEntered, GazeExited and GazeMoved handlers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E79E7EE8-B389-11E7-B201-C8D3FFB75721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeInputSourcePreview
    {
        // Events
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs> GazeEntered;
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs> GazeExited;
        event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeInputSourcePreview, global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs> GazeMoved;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E79E7EEB-B389-11E7-B201-C8D3FFB75721")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IGazeMovedPreviewEventArgs
    {
        /// <summary>
        /// Returns the points between the previous event and CurrentPoint as an IList, so a handler
        /// that draws a continuous path should walk this list before using CurrentPoint.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Devices.Input.Preview.GazePointPreview> GetIntermediatePoints();
        global::Windows.Devices.Input.Preview.GazePointPreview CurrentPoint { get; }
        /// <summary>
        /// Handled is settable on the moved arguments as on the entered and exited ones.
        /// </summary>
        bool Handled { get; set; }
    }
}
