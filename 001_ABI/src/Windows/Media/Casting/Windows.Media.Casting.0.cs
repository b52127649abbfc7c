/*
 * Declares the model for casting media to a playback device. A picker shows devices and raises
 * CastingDeviceSelected with the chosen CastingDevice. The device reports which playback types it
 * supports and creates a CastingConnection, which starts or stops casting a CastingSource and
 * exposes its State. Operations return CastingConnectionErrorStatus values through async results,
 * while the ErrorOccurred and StateChanged events report changes that happen after a call. The
 * interfaces are internal and each is identified by its Guid.
 */
namespace Windows.Media.Casting
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Casting.CastingConnectionErrorStatus>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Casting.CastingConnectionErrorStatus>))]
    [global::ABI.Windows.Media.Casting.CastingConnectionErrorStatusComWrappersMarshaller]
    public enum CastingConnectionErrorStatus
    {
        /// <summary>
        /// Succeeded shares this enum with the failure codes, so RequestStartCastingAsync and
        /// DisconnectAsync report success as the value 0 within the same result type.
        /// </summary>
        Succeeded = 0,
        DeviceDidNotRespond = 1,
        DeviceError = 2,
        DeviceLocked = 3,
        ProtectedPlaybackFailed = 4,
        InvalidCastingSource = 5,
        Unknown = 6,
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Casting.CastingConnectionState>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Casting.CastingConnectionState>))]
    [global::ABI.Windows.Media.Casting.CastingConnectionStateComWrappersMarshaller]
    public enum CastingConnectionState
    {
        /// <summary>
        /// The numbers do not follow the order of the connection's life: Connecting is 4, after
        /// Disconnecting at 3, so compare states by name, never by ordering or range checks; the
        /// default value is Disconnected.
        /// </summary>
        Disconnected = 0,
        Connected = 1,
        Rendering = 2,
        Disconnecting = 3,
        Connecting = 4,
    }
    /// <summary>
    /// The enum is marked Flags, with power-of-two values over UInt32, so one value can name
    /// several types at once: Audio | Video is 3 and Audio | Video | Picture is 7. Test for a
    /// single type with HasFlag or a bitwise AND, not with equality.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Casting.CastingPlaybackTypes>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Casting.CastingPlaybackTypes>))]
    [global::ABI.Windows.Media.Casting.CastingPlaybackTypesComWrappersMarshaller]
    public enum CastingPlaybackTypes : global::System.UInt32
    {
        None = 0,
        Audio = 1,
        Video = 2,
        Picture = 4,
    }
    [global::System.Runtime.InteropServices.Guid("CD951653-C2F1-4498-8B78-5FB4CD3640DD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingConnection : global::System.IDisposable
    {
        /// <summary>
        /// RequestStartCastingAsync takes the CastingSource to cast, and the Source property can
        /// also be read or set directly; both async operations yield a CastingConnectionErrorStatus
        /// in which Succeeded marks success.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> RequestStartCastingAsync(global::Windows.Media.Casting.CastingSource value);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> DisconnectAsync();
        global::Windows.Media.Casting.CastingDevice Device { get; }
        global::Windows.Media.Casting.CastingSource Source { get; set; }
        global::Windows.Media.Casting.CastingConnectionState State { get; }

        /// <summary>
        /// ErrorOccurred carries an error status and a message, while StateChanged sends only an
        /// untyped Object, so after that event the new state is read from State.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> ErrorOccurred;
        event global::System.EventHandler<global::Windows.Media.Casting.CastingConnection, global::System.Object> StateChanged;
    }
    [global::System.Runtime.InteropServices.Guid("A7FB3C69-8719-4F00-81FB-961863C79A32")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingConnectionErrorOccurredEventArgs
    {
        global::Windows.Media.Casting.CastingConnectionErrorStatus ErrorStatus { get; }
        global::System.String Message { get; }
    }
    [global::System.Runtime.InteropServices.Guid("DE721C83-4A43-4AD1-A6D2-2492A796C3F2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingDevice
    {
        /// <summary>
        /// The supported types come back asynchronously as one CastingPlaybackTypes value that may
        /// combine several bits.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingPlaybackTypes> GetSupportedCastingPlaybackTypesAsync();
        /// <summary>
        /// CreateCastingConnection is synchronous and returns a connection for this device, and
        /// that connection points back to the device through its Device property.
        /// </summary>
        global::Windows.Media.Casting.CastingConnection CreateCastingConnection();
        global::System.String FriendlyName { get; }
        /// <summary>
        /// Icon is returned as a stream tagged with its content type rather than as a decoded
        /// image.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Icon { get; }
        global::System.String Id { get; }
    }
    [global::System.Runtime.InteropServices.Guid("DCD39924-0591-49BE-AACB-4B82EE756A95")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingDevicePicker
    {
        /// <summary>
        /// The Overload attribute gives the two Show methods the distinct runtime names Show and
        /// ShowWithPlacement, because Windows Runtime methods cannot be told apart by their
        /// parameters alone; the second adds a preferred Placement relative to the selection
        /// rectangle.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Show")]
        void Show(global::Windows.Foundation.Rect selection);
        [global::Windows.Foundation.Metadata.Overload("ShowWithPlacement")]
        void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement);
        /// <summary>
        /// A user dismissal is reported through CastingDevicePickerDismissed, and a user's choice
        /// through CastingDeviceSelected, which carries the chosen device in its arguments.
        /// </summary>
        void Hide();
        /// <summary>
        /// Appearance and Filter are get-only, so a caller adjusts the objects they return instead
        /// of replacing them.
        /// </summary>
        global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance { get; }
        global::Windows.Media.Casting.CastingDevicePickerFilter Filter { get; }

        event global::System.EventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::System.Object> CastingDevicePickerDismissed;
        event global::System.EventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs> CastingDeviceSelected;
    }
    [global::System.Runtime.InteropServices.Guid("DC439E86-DD57-4D0D-9400-AF45E4FB3663")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingDeviceSelectedEventArgs
    {
        global::Windows.Media.Casting.CastingDevice SelectedCastingDevice { get; }
    }
    [global::System.Runtime.InteropServices.Guid("F429EA72-3467-47E6-A027-522923E9D727")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface ICastingSource
    {
        /// <summary>
        /// PreferredSourceUri is the only member of a casting source and can be both read and
        /// written.
        /// </summary>
        global::System.Uri PreferredSourceUri { get; set; }
    }
}
