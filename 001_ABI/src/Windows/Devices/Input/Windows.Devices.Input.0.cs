/*
 * Declares the enum and the internal interface contracts for pointer device kinds, pen tail
 * buttons, pen docking, pen identity and touch capabilities, with the unused-local-variable
 * warning turned off for the whole file. The pen listeners share one pattern: IsSupported gives
 * the current answer, IsSupportedChanged signals when it may differ, and separate events carry
 * each button or dock action with its own argument type.
 */
#pragma warning disable CS0168

namespace Windows.Devices.Input
{
    /// <summary>
    /// The attributes tie the enum to its runtime name and marshaller, and map a boxed nullable
    /// PointerDeviceType to the runtime reference type, so a value received as an object can be
    /// unboxed into the enum. The numeric values cross the boundary as plain integers, so
    /// renumbering a member would make every value read from the system land on a different name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Input.PointerDeviceType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Input.PointerDeviceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Devices.Input.PointerDeviceType>))]
    public enum PointerDeviceType
    {
        Touch = 0,
        Pen = 1,
        Mouse = 2,
        Touchpad = 3,
    }

    /// <summary>
    /// Each tail-button gesture (click, double click, long press) arrives on its own event with its
    /// own argument type, so a handler that should react to every gesture must subscribe to all
    /// three.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8245C376-1EE3-53F7-B1F7-8334A16F2815")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IPenButtonListener
    {
        /// <summary>
        /// Returns the answer at the moment of the call; code that caches it should refresh the
        /// cached value when IsSupportedChanged is raised.
        /// </summary>
        bool IsSupported();
        // Events
        event global::System.EventHandler<global::Windows.Devices.Input.PenButtonListener, object> IsSupportedChanged;
        /// <summary>
        /// IsSupportedChanged carries a plain object as its arguments, so the handler has to call
        /// IsSupported again to learn the new state.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> TailButtonClicked;
        event global::System.EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> TailButtonDoubleClicked;
        event global::System.EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> TailButtonLongPressed;
    }

    /// <summary>
    /// The pen is identified by a Guid, so two pen objects can be compared by PenId.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("31856EBA-A738-5A8C-B8F6-F97EF68D18EF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal interface IPenDevice
    {
        global::System.Guid PenId { get; }
    }

    /// <summary>
    /// Docked and Undocked are separate events, so code that tracks dock state must handle both to
    /// keep that state consistent.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("759F4D90-1DC0-55CB-AD18-B9101456F592")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IPenDockListener
    {
        bool IsSupported();
        // Events
        event global::System.EventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked;
        event global::System.EventHandler<global::Windows.Devices.Input.PenDockListener, object> IsSupportedChanged;
        event global::System.EventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked;
    }

    /// <summary>
    /// Both members are read-only, so the capabilities are a snapshot taken when the object was
    /// produced.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("20DD55F9-13F1-46C8-9285-2C05FA3EDA6F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITouchCapabilities
    {
        uint Contacts { get; }
        /// <summary>
        /// TouchPresent is an int rather than a bool, so it cannot be used directly as a condition
        /// and must be compared against a number.
        /// </summary>
        int TouchPresent { get; }
    }
}
