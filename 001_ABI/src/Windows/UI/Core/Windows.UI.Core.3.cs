/*
 * Declares the core window, input and dispatcher types as they cross the native boundary: enums
 * for cursors, key events, dispatcher priorities and window states, the parameterless
 * DispatchedHandler callback, and interfaces for event arguments, the dispatcher and input
 * sources. Enums travel as their integer values, and their marshaller and reference-type
 * attributes turn a boxed IReference`1 of an enum into a nullable .NET value. Callers hand a
 * CoreDispatcherPriority and a DispatchedHandler to ICoreDispatcher.RunAsync and get back an
 * IAsyncAction. Several event argument interfaces derive from ICoreWindowEventArgs and share its
 * Handled flag. Public interfaces can be used outside the assembly; internal ones stay within it.
 */
namespace Windows.UI.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.AppViewBackButtonVisibility>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.AppViewBackButtonVisibilityComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.AppViewBackButtonVisibility>))] // Map CCW for IReference'1<T> to nullable type
    public enum AppViewBackButtonVisibility
    {
        /// <summary>
        /// Visible is 0, so default(AppViewBackButtonVisibility) is Visible.
        /// </summary>
        Visible = 0,
        Collapsed = 1,
        Disabled = 2,
    }
    /// <summary>
    /// Members are declared out of numeric order; only the numbers matter for marshalling. Each
    /// System variant is its plain counterpart plus 4: KeyDown 0 gives SystemKeyDown 4, and
    /// Character 2 gives SystemCharacter 6.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreAcceleratorKeyEventType>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreAcceleratorKeyEventTypeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreAcceleratorKeyEventType>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreAcceleratorKeyEventType
    {
        Character = 2,
        DeadCharacter = 3,
        KeyDown = 0,
        KeyUp = 1,
        SystemCharacter = 6,
        SystemDeadCharacter = 7,
        SystemKeyDown = 4,
        SystemKeyUp = 5,
        /// <summary>
        /// UnicodeCharacter, 8, sits past both groups and has no System counterpart.
        /// </summary>
        UnicodeCharacter = 8,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreCursorType>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreCursorTypeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreCursorType>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreCursorType
    {
        /// <summary>
        /// Values run 0 to 15 without gaps, and Custom, 2, is a member of the same enum as the
        /// built-in shapes; ICoreCursor exposes a Type of this enum next to a numeric Id.
        /// </summary>
        Arrow = 0,
        Cross = 1,
        Custom = 2,
        Hand = 3,
        Help = 4,
        IBeam = 5,
        SizeAll = 6,
        SizeNortheastSouthwest = 7,
        SizeNorthSouth = 8,
        SizeNorthwestSoutheast = 9,
        SizeWestEast = 10,
        UniversalNo = 11,
        UpArrow = 12,
        Wait = 13,
        Pin = 14,
        Person = 15,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreDispatcherPriority>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreDispatcherPriorityComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreDispatcherPriority>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreDispatcherPriority
    {
        /// <summary>
        /// The underlying type is signed, so Idle (-2) &lt; Low (-1) &lt; Normal (0) &lt; High (1),
        /// and numeric comparison orders priorities; Normal is the default because it is 0.
        /// </summary>
        Idle = -2,
        Low = -1,
        Normal = 0,
        High = 1,
    }
    /// <summary>
    /// Each device is one bit over a uint, so sets combine with bitwise OR: Touch | Mouse is 1 | 4
    /// = 5. None is 0, so HasFlag(None) is true for every value, because (x &amp; 0) == 0.
    /// </summary>
    [global::System.FlagsAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreInputDeviceTypes>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreInputDeviceTypesComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreInputDeviceTypes>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreInputDeviceTypes : uint
    {
        None = 0,
        Touch = 1,
        Pen = 2,
        Mouse = 4,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreProcessEventsOption>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreProcessEventsOptionComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreProcessEventsOption>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreProcessEventsOption
    {
        /// <summary>
        /// These are the values passed to ICoreDispatcher.ProcessEvents; ProcessOneAndAllPending is
        /// 0, so an unset option holds it.
        /// </summary>
        ProcessOneAndAllPending = 0,
        ProcessOneIfPresent = 1,
        ProcessUntilQuit = 2,
        ProcessAllIfPresent = 3,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreProximityEvaluationScore>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreProximityEvaluationScoreComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreProximityEvaluationScore>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreProximityEvaluationScore
    {
        Closest = 0,
        /// <summary>
        /// Farthest is int.MaxValue, the top of the signed range, so Closest (0) and Farthest
        /// bracket every non-negative score. Adding 1 to Farthest in unchecked code wraps to
        /// int.MinValue.
        /// </summary>
        Farthest = 2147483647,
    }
    /// <summary>
    /// Down and Locked are separate bits, so one key can report both: Down | Locked = 3. Test each
    /// state with a bitwise AND, because a key that is pressed and locked (3) is not equal to Down
    /// (1).
    /// </summary>
    [global::System.FlagsAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreVirtualKeyStates>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreVirtualKeyStatesComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreVirtualKeyStates>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreVirtualKeyStates : uint
    {
        None = 0,
        Down = 1,
        Locked = 2,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreWindowActivationMode>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    [ABI.Windows.UI.Core.CoreWindowActivationModeComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreWindowActivationMode>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreWindowActivationMode
    {
        /// <summary>
        /// None is 0, so the default means no activation mode; 1 to 3 run from Deactivated through
        /// ActivatedInForeground.
        /// </summary>
        None = 0,
        Deactivated = 1,
        ActivatedNotForeground = 2,
        ActivatedInForeground = 3,
    }
    /// <summary>
    /// Shares numbers with CoreWindowActivationMode only in part. Both use Deactivated = 1, but 2
    /// is PointerActivated here and ActivatedNotForeground there, so a cast between the two enums
    /// keeps the number, not the meaning.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreWindowActivationState>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreWindowActivationStateComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreWindowActivationState>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreWindowActivationState
    {
        CodeActivated = 0,
        Deactivated = 1,
        PointerActivated = 2,
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Core.CoreWindowFlowDirection>")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.CoreWindowFlowDirectionComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CoreWindowFlowDirection>))] // Map CCW for IReference'1<T> to nullable type
    public enum CoreWindowFlowDirection
    {
        /// <summary>
        /// LeftToRight is 0 and therefore the default value.
        /// </summary>
        LeftToRight = 0,
        RightToLeft = 1,
    }
    /// <summary>
    /// Takes no arguments and returns nothing, so any state a callback needs must be captured in a
    /// closure. The GUID identifies the delegate's interface to COM, and the marshaller attribute
    /// supplies the conversion used when an instance crosses the boundary.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.UI.Core.DispatchedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("D1F276C4-98D8-4636-BF49-EB79507548E9")]
    public delegate void DispatchedHandler();
    /// <summary>
    /// Inherits Handled from ICoreWindowEventArgs and adds read-only key data: the kind of event as
    /// a CoreAcceleratorKeyEventType, the physical key status and the VirtualKey.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FF1C4C4A-9287-470B-836E-9086E3126ADE")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAcceleratorKeyEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
        global::Windows.System.VirtualKey VirtualKey { get; }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("961FF258-21BF-4B42-A298-FA479D4C52E2")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAutomationProviderRequestedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        /// <summary>
        /// Typed as object and settable, so a handler can assign any provider instance through the
        /// arguments it receives.
        /// </summary>
        object AutomationProvider { get; set; }
    }
    /// <summary>
    /// Declares its own Handled instead of deriving from ICoreWindowEventArgs, so these arguments
    /// can't be passed where an ICoreWindowEventArgs is expected.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D603D28A-E411-4A4E-BA41-6A327A8675BC")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IBackRequestedEventArgs
    {
        bool Handled { get; set; }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C584659F-99B2-4BCC-BD33-04E63F42902E")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICharacterReceivedEventArgs : global::Windows.UI.Core.ICoreWindowEventArgs
    {
        /// <summary>
        /// KeyCode is a plain uint rather than a VirtualKey as in IAcceleratorKeyEventArgs; both
        /// interfaces share the CorePhysicalKeyStatus member.
        /// </summary>
        uint KeyCode { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
    }
    /// <summary>
    /// PointerPosition and SearchBounds are read-only inputs, and ClosestInteractiveBounds is the
    /// only settable member, so a handler reports its answer by assigning that Rect.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("347C11D7-F6F8-40E3-B29F-AE50D3E86486")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IClosestInteractiveBoundsRequestedEventArgs
    {
        global::Windows.Foundation.Rect ClosestInteractiveBounds { get; set; }
        global::Windows.Foundation.Point PointerPosition { get; }
        global::Windows.Foundation.Rect SearchBounds { get; }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9FFDF7F5-B8C9-4EF0-B7D2-1DE626561FC8")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface ICoreAcceleratorKeys
    {
        /// <summary>
        /// The sender is typed as CoreDispatcher, so handlers get the dispatcher directly without a
        /// cast.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated;
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("96893ACF-111D-442C-8A77-B87992F8E2D6")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICoreCursor
    {
        /// <summary>
        /// Both members are read-only, so a cursor's Id and Type can't be changed through this
        /// interface.
        /// </summary>
        uint Id { get; }
        global::Windows.UI.Core.CoreCursorType Type { get; }
    }
    /// <summary>
    /// Inherits the AcceleratorKeyActivated event from ICoreAcceleratorKeys, so any dispatcher also
    /// raises accelerator key events.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("60DB2FA8-B705-4FDE-A7D6-EBBB1891D39E")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICoreDispatcher : global::Windows.UI.Core.ICoreAcceleratorKeys
    {
        void ProcessEvents(global::Windows.UI.Core.CoreProcessEventsOption options);
        /// <summary>
        /// Takes a priority, ordered as in CoreDispatcherPriority, and a DispatchedHandler, and
        /// returns an IAsyncAction that the caller can await.
        /// </summary>
        global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback);
        /// <summary>
        /// Takes no priority argument; its IdleDispatchedHandler pairs with
        /// IIdleDispatchedHandlerArgs, which reports IsDispatcherIdle.
        /// </summary>
        global::Windows.Foundation.IAsyncAction RunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback);
        bool HasThreadAccess { get; }
    }
    /// <summary>
    /// IsInputEnabled can be read and set, and InputEnabled's sender is typed as object, so
    /// handlers must cast it to reach the source.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9F488807-4580-4BE8-BE68-92A9311713BB")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface ICoreInputSourceBase
    {
        global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        bool IsInputEnabled { get; set; }
        event global::System.EventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled;
    }
    /// <summary>
    /// Adds only DispatcherQueue, a Windows.System type, to ICorePointerInputSource; code that
    /// holds the base interface must cast to reach it.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D703708A-4516-4786-B1E5-2751D563F997")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216)]
    public interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource
    {
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
    /// <summary>
    /// All three events use the redirector interface itself as sender and PointerEventArgs as data,
    /// so one handler signature fits each of them.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8F9D0C94-5688-4B0C-A9F1-F931F7FA3DC3")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072)]
    public interface ICorePointerRedirector
    {
        event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway;
        event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased;
        event global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo;
    }
    /// <summary>
    /// Public base of several argument interfaces; Handled can be read and set, so a handler can
    /// both check and mark the event.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("272B1EF3-C633-4DA5-A26C-C6D0F56B29DA")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface ICoreWindowEventArgs
    {
        bool Handled { get; set; }
    }
    /// <summary>
    /// Both the metadata and ContractVersion attributes name CoreWindowDialogsContract rather than
    /// UniversalApiContract, unlike every other type here.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Core.CoreWindowDialogsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("26155FA2-5BA5-4EA4-A3B4-2DC7D63C8E26")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Core.CoreWindowDialogsContract), 65536)]
    internal interface ICoreWindowPopupShowingEventArgs
    {
        /// <summary>
        /// A method rather than a settable property, so there is no getter to read the size back
        /// through this interface.
        /// </summary>
        void SetDesiredSize(global::Windows.Foundation.Size value);
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B8F0B925-B350-48B3-A198-5C1A84700243")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICoreWindowResizeManager
    {
        /// <summary>
        /// Takes and returns nothing; the call itself is the only signal passed.
        /// </summary>
        void NotifyLayoutCompleted();
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("98BB6A24-DC1C-43CB-B4ED-D1C0EB2391F3")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IIdleDispatchedHandlerArgs
    {
        /// <summary>
        /// Read-only, so a callback can inspect the flag but not change it.
        /// </summary>
        bool IsDispatcherIdle { get; }
    }
}
