/*
 * Declares the managed shapes of input and focus. This covers delegates for double-tap and hold
 * handlers, enums for input devices and focus directions, and interfaces for event arguments and
 * helper objects that carry input data across the native boundary. Most argument types share a
 * settable Handled flag that a handler sets to mark the event as dealt with. The focus arguments
 * add Cancel and a settable NewFocusedElement, which change a focus move while it is happening.
 * Gesture and manipulation arguments report positions, deltas and velocities. The inertia and
 * pivot objects are written by handlers to shape how a manipulation continues. Every interface
 * carries its own Guid and contract version, which is how the native side identifies it.
 */
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CA2020 // Prevent smart enum warning for enums that do not have matching values
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// The delegate has its own Guid so it can be passed as a native event handler. Its signature,
    /// an object sender plus typed args, must match the native delegate. The marshaller attribute
    /// ties it to its ABI-side converter.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("3124D025-04A7-4D45-825E-8204A624DBF4")]
    public delegate void DoubleTappedEventHandler(object sender, global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e);

    /// <summary>
    /// Tells which device caused a focus change. The values 0 to 5 cross unchanged, and None is 0,
    /// so default(FocusInputDeviceKind) reads as None.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.FocusInputDeviceKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::ABI.Windows.UI.Xaml.Input.FocusInputDeviceKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.FocusInputDeviceKind>))]
    public enum FocusInputDeviceKind
    {
        None = 0,
        Mouse = 1,
        Touch = 2,
        Pen = 3,
        Keyboard = 4,
        GameController = 5,
    };

    /// <summary>
    /// Next and Previous (0 and 1) follow tab order, and Up, Down, Left and Right (2 to 5) are
    /// directional. None is 6, not 0, so default(FocusNavigationDirection) is Next rather than
    /// None, and an unset field must not be read as "no direction".
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.FocusNavigationDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Input.FocusNavigationDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.FocusNavigationDirection>))]
    public enum FocusNavigationDirection
    {
        Next = 0,
        Previous = 1,
        Up = 2,
        Down = 3,
        Left = 4,
        Right = 5,
        None = 6,
    };

    /// <summary>
    /// Follows the same pattern as DoubleTappedEventHandler: a Guid, a marshaller and an object
    /// sender, with HoldingRoutedEventArgs as the typed argument.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Input.HoldingEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("ECAE8CCD-8E5E-4FBE-9846-30A6370AFCDF")]
    public delegate void HoldingEventHandler(object sender, global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e);
}
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// The contract version keeps the major number in the upper 16 bits, so 0x30000 here is version
    /// 3 of the universal contract and 0x70000 below is version 7.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0C079E55-13FE-4D03-A61D-E12F06567286")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal interface IAccessKeyDisplayRequestedEventArgs
    {
        /// <summary>
        /// PressedKeys is a string rather than one key value, so it can carry several keys.
        /// </summary>
        string PressedKeys { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CFE9CD97-C718-4091-B7DD-ADF1C072B1E1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal interface IAccessKeyInvokedEventArgs
    {
        /// <summary>
        /// A handler sets Handled to claim the access key it was invoked for.
        /// </summary>
        bool Handled { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C8E75256-1950-505D-993B-75907EF96830")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface ICanExecuteRequestedEventArgs
    {
        /// <summary>
        /// CanExecute is writable: the handler answers the query by setting it. Parameter is the
        /// value the command is being asked about.
        /// </summary>
        bool CanExecute { get; set; }
        object Parameter { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7849FD82-48E4-444D-9419-93AB8892C107")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface ICharacterReceivedRoutedEventArgs
    {
        /// <summary>
        /// Character holds one UTF-16 code unit, so code that builds text from these events must be
        /// ready to join surrogate halves.
        /// </summary>
        char Character { get; }
        bool Handled { get; set; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("42618E0A-1CB6-46FB-8374-0AEC68AA5E51")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal interface IContextRequestedEventArgs
    {
        /// <summary>
        /// The bool result says whether the out point holds a position. Use point only when the
        /// method returns true.
        /// </summary>
        bool TryGetPosition(global::Windows.UI.Xaml.UIElement relativeTo, out global::Windows.Foundation.Point point);
        bool Handled { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AF404424-26DF-44F4-8714-9359249B62D3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IDoubleTappedRoutedEventArgs
    {
        /// <summary>
        /// Converts the tap point into the coordinate space of relativeTo, so one event can give
        /// different points for different elements.
        /// </summary>
        global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo);
        bool Handled { get; set; }
        /// <summary>
        /// PointerDeviceType lets a handler treat the same double-tap differently for mouse, touch
        /// or pen.
        /// </summary>
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E07FA734-A0B6-5755-9E87-24F54CCA9372")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IExecuteRequestedEventArgs
    {
        /// <summary>
        /// Unlike CanExecuteRequested, there is no result to set here. The handler only reads
        /// Parameter.
        /// </summary>
        object Parameter { get; }
    }

    /// <summary>
    /// Options for finding a focus target. SearchRoot limits the search to a subtree, HintRect
    /// stands in for where focus is now, ExclusionRect marks an area to skip, and the strategy
    /// override changes how candidates are chosen.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D88AE22B-46C2-41FC-897E-B5961977B89D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface IFindNextElementOptions
    {
        global::Windows.Foundation.Rect ExclusionRect { get; set; }
        global::Windows.Foundation.Rect HintRect { get; set; }
        global::Windows.UI.Xaml.DependencyObject SearchRoot { get; set; }
        global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride XYFocusNavigationStrategyOverride { get; set; }
    }

    /// <summary>
    /// CorrelationId links the got-focus and lost-focus events of one focus move, since each
    /// arrives as a separate event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("97AA5D83-535B-507A-868E-62B706F06B61")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IFocusManagerGotFocusEventArgs
    {
        global::System.Guid CorrelationId { get; }
        global::Windows.UI.Xaml.DependencyObject NewFocusedElement { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3E157E7A-9578-5CD3-AAA8-051B3D391978")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    internal interface IFocusManagerLostFocusEventArgs
    {
        global::System.Guid CorrelationId { get; }
        global::Windows.UI.Xaml.DependencyObject OldFocusedElement { get; }
    }

    /// <summary>
    /// Succeeded is the only member, so a caller learns whether the move happened but not where
    /// focus went.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("06DFEAD3-C2AE-44BB-BFAB-9C73DE8407A4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal interface IFocusMovementResult
    {
        bool Succeeded { get; }
    }

    /// <summary>
    /// Raised before focus moves. Setting Cancel stops the move, and setting NewFocusedElement
    /// sends focus to a different element. Direction, FocusState and InputDevice describe how the
    /// move started and can only be read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FA05B9CE-C67C-4BE8-8FD4-C44D67877E0D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface IGettingFocusEventArgs
    {
        bool Cancel { get; set; }
        global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
        global::Windows.UI.Xaml.FocusState FocusState { get; }
        bool Handled { get; set; }
        global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
        global::Windows.UI.Xaml.DependencyObject NewFocusedElement { get; set; }
        global::Windows.UI.Xaml.DependencyObject OldFocusedElement { get; }
    }

    /// <summary>
    /// HoldingState tells which phase of a press-and-hold is reported, so one gesture can reach a
    /// handler more than once.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C246FF23-D80D-44DE-8DB9-0D815E269AC0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IHoldingRoutedEventArgs
    {
        global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo);
        bool Handled { get; set; }
        global::Windows.UI.Input.HoldingState HoldingState { get; }
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
    }

    /// <summary>
    /// Each inertia behavior has two settable values: a deceleration rate and a target amount. They
    /// are two ways of describing how the inertia phase of a manipulation comes to rest.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("751D87E5-8D42-44C5-965E-3CD30CC9D6F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IInertiaExpansionBehavior
    {
        double DesiredDeceleration { get; set; }
        double DesiredExpansion { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("424CFB2E-BBFD-4625-AE78-20C65BF1EFAF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IInertiaRotationBehavior
    {
        double DesiredDeceleration { get; set; }
        double DesiredRotation { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("45D3A512-3B32-4882-A4C2-ECFA2D4B6DF0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IInertiaTranslationBehavior
    {
        double DesiredDeceleration { get; set; }
        double DesiredDisplacement { get; set; }
    }

    /// <summary>
    /// Names is a list, so several input scope names can be combined. Each name wraps one
    /// InputScopeNameValue.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5C0F85F3-F9D8-4220-B666-045D074D9BFA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IInputScope
    {
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName> Names { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FD3E6997-08FB-4CBA-A021-792D7589FD5A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IInputScopeName
    {
        global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue { get; set; }
    }

    /// <summary>
    /// Key is the virtual key code. KeyStatus adds physical details such as scan code and repeat
    /// count, which lets a handler tell a held key from a new press.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D4CD3DFE-4079-42E9-A39A-3095D3F049C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IKeyRoutedEventArgs
    {
        bool Handled { get; set; }
        global::Windows.System.VirtualKey Key { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus { get; }
    }

    /// <summary>
    /// Key plus Modifiers form the shortcut chord. IsEnabled switches it off without removing it,
    /// ScopeOwner limits where it applies, and Invoked reports each time it fires.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("92E6181E-19AE-465A-9B3C-A71EE9EA7420")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface IKeyboardAccelerator
    {
        bool IsEnabled { get; set; }
        global::Windows.System.VirtualKey Key { get; set; }
        global::Windows.System.VirtualKeyModifiers Modifiers { get; set; }
        global::Windows.UI.Xaml.DependencyObject ScopeOwner { get; set; }

        event global::System.EventHandler<global::Windows.UI.Xaml.Input.KeyboardAccelerator, global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs> Invoked;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C00B03F2-04E7-4415-B17D-D76B9490DE2B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal interface IKeyboardAcceleratorInvokedEventArgs
    {
        /// <summary>
        /// Element is the object the accelerator is attached to. A handler sets Handled to claim
        /// the keystroke.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject Element { get; }
        bool Handled { get; set; }
    }

    /// <summary>
    /// The losing-focus counterpart of the getting-focus arguments, with the same Cancel and
    /// NewFocusedElement setters. This lets the element losing focus also block or redirect the
    /// move.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F9F683C7-D789-472B-AA93-6D4105E6DABE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal interface ILosingFocusEventArgs
    {
        bool Cancel { get; set; }
        global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction { get; }
        global::Windows.UI.Xaml.FocusState FocusState { get; }
        bool Handled { get; set; }
        global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice { get; }
        global::Windows.UI.Xaml.DependencyObject NewFocusedElement { get; set; }
        global::Windows.UI.Xaml.DependencyObject OldFocusedElement { get; }
    }

    /// <summary>
    /// The final report of a manipulation. Cumulative totals the whole gesture, and IsInertial says
    /// whether it ended during inertia rather than under a finger.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B5AD9B23-2F41-498E-8319-015EE8A75346")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IManipulationCompletedRoutedEventArgs
    {
        global::Windows.UI.Xaml.UIElement Container { get; }
        global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
        bool Handled { get; set; }
        bool IsInertial { get; }
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
        global::Windows.Foundation.Point Position { get; }
        global::Windows.UI.Input.ManipulationVelocities Velocities { get; }
    }

    /// <summary>
    /// Delta is the change since the previous event, while Cumulative is the total since the start.
    /// Complete lets a handler end the manipulation before the input does.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("400D5794-4C6F-491D-82D6-3517109399C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IManipulationDeltaRoutedEventArgs
    {
        void Complete();
        global::Windows.UI.Xaml.UIElement Container { get; }
        global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
        global::Windows.UI.Input.ManipulationDelta Delta { get; }
        bool Handled { get; set; }
        bool IsInertial { get; }
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
        global::Windows.Foundation.Point Position { get; }
        global::Windows.UI.Input.ManipulationVelocities Velocities { get; }
    }

    /// <summary>
    /// Center and Radius are both settable, so a handler defines the point a rotation turns around
    /// and the size of the area around that point.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E3838A5-E6C2-4998-82AC-18748B141666")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IManipulationPivot
    {
        global::Windows.Foundation.Point Center { get; set; }
        double Radius { get; set; }
    }

    /// <summary>
    /// Started arguments already expose Cumulative and Complete. This lets a handler read the
    /// movement that began the manipulation, or end it immediately.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5DB1AA05-9F80-48B6-AE6C-4F119DE8FF13")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface IManipulationStartedRoutedEventArgs
    {
        void Complete();
        global::Windows.UI.Xaml.UIElement Container { get; }
        global::Windows.UI.Input.ManipulationDelta Cumulative { get; }
        bool Handled { get; set; }
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }
        global::Windows.Foundation.Point Position { get; }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CA2020
