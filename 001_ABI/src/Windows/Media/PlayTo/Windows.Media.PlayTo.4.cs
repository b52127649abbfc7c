namespace Windows.Media.PlayTo
{
    /// <summary>
    /// Provides information about a request to change the current time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("99711324-EDC7-4BF5-91F6-3C8627DB59E5")]
    internal interface ICurrentTimeChangeRequestedEventArgs
    {
        /// <summary>
        /// Gets the requested time.
        /// </summary>
        public global::System.TimeSpan Time { get; }
    }

    /// <summary>
    /// Provides information about a request to change the mute state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("E4B4F5F6-AF1F-4F1E-B437-7DA32400E1D4")]
    internal interface IMuteChangeRequestedEventArgs
    {
        /// <summary>
        /// Gets the requested mute state.
        /// </summary>
        public bool Mute { get; }
    }

    /// <summary>
    /// Represents a connection to a target device.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("112FBFC8-F235-4FDE-8D41-9BF27C9E9A40")]
    internal interface IPlayToConnection
    {
        /// <summary>
        /// Gets the state of the connection.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState State { get; }

        /// <summary>
        /// Occurs when an error is encountered on the connection.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs> Error;
        /// <summary>
        /// Occurs when the state of the connection changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs> StateChanged;
        /// <summary>
        /// Occurs when the connection is transferred.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs> Transferred;
    }

    /// <summary>
    /// Provides information about a connection error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("BF5EADA6-88E6-445F-9D40-D9B9F8939896")]
    internal interface IPlayToConnectionErrorEventArgs
    {
        /// <summary>
        /// Gets the error code.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionError Code { get; }
        /// <summary>
        /// Gets the error message.
        /// </summary>
        public string Message { get; }
    }

    /// <summary>
    /// Provides information about a change of the connection state.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("68C4B50F-0C20-4980-8602-58C62238D423")]
    internal interface IPlayToConnectionStateChangedEventArgs
    {
        /// <summary>
        /// Gets the current state of the connection.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState CurrentState { get; }
        /// <summary>
        /// Gets the previous state of the connection.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToConnectionState PreviousState { get; }
    }

    /// <summary>
    /// Provides information about a transferred connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FAE3193A-0683-47D9-8DF0-18CBB48984D8")]
    internal interface IPlayToConnectionTransferredEventArgs
    {
        /// <summary>
        /// Gets the current source.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource CurrentSource { get; }
        /// <summary>
        /// Gets the previous source.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource PreviousSource { get; }
    }

    /// <summary>
    /// Manages the selection of sources for target devices.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("F56A206E-1B77-42EF-8F0D-B949F8D9B260")]
    internal interface IPlayToManager
    {
        /// <summary>
        /// Gets or sets a value indicating whether the default source selection is used.
        /// </summary>
        public bool DefaultSourceSelection { get; set; }

        /// <summary>
        /// Occurs when a source is requested.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceRequestedEventArgs> SourceRequested;
        /// <summary>
        /// Occurs when a source is selected.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.PlayTo.PlayToManager, global::Windows.Media.PlayTo.PlayToSourceSelectedEventArgs> SourceSelected;
    }
}
