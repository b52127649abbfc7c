/*
 * Declares the Windows.System enums, each carrying a ComWrappers marshaller attribute, the
 * Windows.Foundation.IReference`1 class name used when a value is boxed, and Nullable<T> as its
 * managed reference type. ContractVersion packs the major version into the upper 16 bits, so
 * 327680 is 5 × 65536, version 5, 65536 is version 1 and 393216 is version 6. None is marked
 * Flags, so each value names one state and values are not meant to be combined. Every enum except
 * DispatcherQueuePriority gives zero a name, so a default field reads as that named value.
 */
namespace Windows.System
{
    /// <summary>
    /// Priorities are signed and spaced ten apart around zero, so numeric comparison orders them:
    /// Low (-10) &lt; Normal (0) &lt; High (10), and default(DispatcherQueuePriority) is Normal.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.DispatcherQueuePriority>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.DispatcherQueuePriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.DispatcherQueuePriority>))]
    public enum DispatcherQueuePriority
    {
        /// <summary>
        /// Because the value is negative, a cast such as (DispatcherQueuePriority)(-5) still
        /// compiles and falls between Low and Normal, though Enum.IsDefined reports false for it.
        /// </summary>
        Low = -10,
        Normal = 0,
        High = 10,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.DiagnosticAccessStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.DiagnosticAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.DiagnosticAccessStatus>))]
    public enum DiagnosticAccessStatus
    {
        /// <summary>
        /// Zero is Unspecified, so an unset field reads as Unspecified rather than Denied; the
        /// remaining states run 1 to 3.
        /// </summary>
        Unspecified = 0,
        Denied = 1,
        Limited = 2,
        Allowed = 3,
    }

    /// <summary>
    /// This is the only enum here under SystemManagementContract rather than the Universal API
    /// contract, at that contract's version 6 (393216).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AutoUpdateTimeZoneStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    [global::ABI.Windows.System.AutoUpdateTimeZoneStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AutoUpdateTimeZoneStatus>))]
    public enum AutoUpdateTimeZoneStatus
    {
        /// <summary>
        /// Attempted is zero, so default(AutoUpdateTimeZoneStatus) reads as Attempted and an unset
        /// value cannot be told from that result by its number alone.
        /// </summary>
        Attempted = 0,
        TimedOut = 1,
        Failed = 2,
    }

    /// <summary>
    /// Uses the same six names with the same values 0 to 5 as AppDiagnosticInfoWatcherStatus below,
    /// but is a distinct type, so moving between them needs an explicit cast; equal numbers give
    /// equal names, for example Stopped is 4 in both.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AppResourceGroupInfoWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AppResourceGroupInfoWatcherStatus>))]
    public enum AppResourceGroupInfoWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }

    /// <summary>
    /// Values 0 to 4 are contiguous, so Enum.IsDefined is true for exactly 0 through 4, while
    /// casting 5 gives an unnamed value that ToString prints as a number.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AppResourceGroupExecutionState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupExecutionStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AppResourceGroupExecutionState>))]
    public enum AppResourceGroupExecutionState
    {
        Unknown = 0,
        Running = 1,
        Suspending = 2,
        Suspended = 3,
        NotRunning = 4,
    }

    /// <summary>
    /// Over is 1 and Under is 2, so the numbers work as labels, not as a scale; testing state &gt;
    /// Over does not mean anything beyond equality with Under.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AppResourceGroupEnergyQuotaState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupEnergyQuotaStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AppResourceGroupEnergyQuotaState>))]
    public enum AppResourceGroupEnergyQuotaState
    {
        Unknown = 0,
        Over = 1,
        Under = 2,
    }

    /// <summary>
    /// Version 1 (65536), and here the values do rise with the level: Low 0, Medium 1, High 2,
    /// OverLimit 3, so level &gt;= High matches both High and OverLimit.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AppMemoryUsageLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.AppMemoryUsageLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AppMemoryUsageLevel>))]
    public enum AppMemoryUsageLevel
    {
        Low = 0,
        Medium = 1,
        High = 2,
        OverLimit = 3,
    }

    /// <summary>
    /// Mirrors AppResourceGroupInfoWatcherStatus value for value; Created is 0 and therefore the
    /// default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.AppDiagnosticInfoWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.AppDiagnosticInfoWatcherStatus>))]
    public enum AppDiagnosticInfoWatcherStatus
    {
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }

    /// <summary>
    /// Named values run from 0 to 218 with gaps, for example 7, 10–11, 58–64, 94, 146–159 and
    /// 173–194; casting a gap value is legal, but Enum.IsDefined returns false for it and ToString
    /// prints the bare number.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.VirtualKey>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.VirtualKeyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.System.VirtualKey>))]
    public enum VirtualKey
    {
        /// <summary>
        /// Zero, so default(VirtualKey) is None.
        /// </summary>
        None = 0,
        LeftButton = 1,
        RightButton = 2,
        Cancel = 3,
        MiddleButton = 4,
        XButton1 = 5,
        XButton2 = 6,
        Back = 8,
        Tab = 9,
        Clear = 12,
        Enter = 13,
        Shift = 16,
        Control = 17,
        Menu = 18,
        Pause = 19,
        CapitalLock = 20,
        Kana = 21,
        /// <summary>
        /// Shares 21 with Kana, so VirtualKey.Hangul == VirtualKey.Kana is true, a switch cannot
        /// list both as case labels, and ToString on 21 may print either name.
        /// </summary>
        Hangul = 21,
        ImeOn = 22,
        Junja = 23,
        Final = 24,
        Hanja = 25,
        /// <summary>
        /// Shares 25 with Hanja, with the same consequences as the Kana and Hangul pair.
        /// </summary>
        Kanji = 25,
        ImeOff = 26,
        Escape = 27,
        Convert = 28,
        NonConvert = 29,
        Accept = 30,
        ModeChange = 31,
        Space = 32,
        PageUp = 33,
        PageDown = 34,
        End = 35,
        Home = 36,
        Left = 37,
        Up = 38,
        Right = 39,
        Down = 40,
        Select = 41,
        Print = 42,
        Execute = 43,
        Snapshot = 44,
        Insert = 45,
        Delete = 46,
        Help = 47,
        /// <summary>
        /// Digits take 48–57, the same numbers as the characters '0' to '9', so (VirtualKey)'7' is
        /// Number7, and Number0 + 7 gives 55, which is also Number7.
        /// </summary>
        Number0 = 48,
        Number1 = 49,
        Number2 = 50,
        Number3 = 51,
        Number4 = 52,
        Number5 = 53,
        Number6 = 54,
        Number7 = 55,
        Number8 = 56,
        Number9 = 57,
        /// <summary>
        /// Letters take 65–90, matching uppercase 'A' to 'Z', so (VirtualKey)'Q' is Q; lowercase
        /// 'q' is 113, which lands on F2 instead.
        /// </summary>
        A = 65,
        B = 66,
        C = 67,
        D = 68,
        E = 69,
        F = 70,
        G = 71,
        H = 72,
        I = 73,
        J = 74,
        K = 75,
        L = 76,
        M = 77,
        N = 78,
        O = 79,
        P = 80,
        Q = 81,
        R = 82,
        S = 83,
        T = 84,
        U = 85,
        V = 86,
        W = 87,
        X = 88,
        Y = 89,
        Z = 90,
        LeftWindows = 91,
        RightWindows = 92,
        Application = 93,
        Sleep = 95,
        /// <summary>
        /// Keypad digits are contiguous from 96 to 105, so NumberPad0 + d gives the keypad key for
        /// digit d, for example NumberPad0 + 4 is 100, NumberPad4.
        /// </summary>
        NumberPad0 = 96,
        NumberPad1 = 97,
        NumberPad2 = 98,
        NumberPad3 = 99,
        NumberPad4 = 100,
        NumberPad5 = 101,
        NumberPad6 = 102,
        NumberPad7 = 103,
        NumberPad8 = 104,
        NumberPad9 = 105,
        Multiply = 106,
        Add = 107,
        Separator = 108,
        Subtract = 109,
        Decimal = 110,
        Divide = 111,
        /// <summary>
        /// F1 to F24 run from 112 to 135 without a gap, so F1 + (n − 1) gives Fn; F12 is 123 and
        /// F24 is 135.
        /// </summary>
        F1 = 112,
        F2 = 113,
        F3 = 114,
        F4 = 115,
        F5 = 116,
        F6 = 117,
        F7 = 118,
        F8 = 119,
        F9 = 120,
        F10 = 121,
        F11 = 122,
        F12 = 123,
        F13 = 124,
        F14 = 125,
        F15 = 126,
        F16 = 127,
        F17 = 128,
        F18 = 129,
        F19 = 130,
        F20 = 131,
        F21 = 132,
        F22 = 133,
        F23 = 134,
        F24 = 135,
        NavigationView = 136,
        NavigationMenu = 137,
        NavigationUp = 138,
        NavigationDown = 139,
        NavigationLeft = 140,
        NavigationRight = 141,
        NavigationAccept = 142,
        NavigationCancel = 143,
        NumberKeyLock = 144,
        Scroll = 145,
        /// <summary>
        /// The side-specific modifiers 160–165 are separate values from Shift (16), Control (17)
        /// and Menu (18), so a test for equality with Shift does not match LeftShift.
        /// </summary>
        LeftShift = 160,
        RightShift = 161,
        LeftControl = 162,
        RightControl = 163,
        LeftMenu = 164,
        RightMenu = 165,
        GoBack = 166,
        GoForward = 167,
        Refresh = 168,
        Stop = 169,
        Search = 170,
        Favorites = 171,
        GoHome = 172,
        /// <summary>
        /// Gamepad buttons and thumbstick directions fill 195–218 contiguously, so GamepadA + 23 is
        /// GamepadRightThumbstickLeft.
        /// </summary>
        GamepadA = 195,
        GamepadB = 196,
        GamepadX = 197,
        GamepadY = 198,
        GamepadRightShoulder = 199,
        GamepadLeftShoulder = 200,
        GamepadLeftTrigger = 201,
        GamepadRightTrigger = 202,
        GamepadDPadUp = 203,
        GamepadDPadDown = 204,
        GamepadDPadLeft = 205,
        GamepadDPadRight = 206,
        GamepadMenu = 207,
        GamepadView = 208,
        GamepadLeftThumbstickButton = 209,
        GamepadRightThumbstickButton = 210,
        GamepadLeftThumbstickUp = 211,
        GamepadLeftThumbstickDown = 212,
        GamepadLeftThumbstickRight = 213,
        GamepadLeftThumbstickLeft = 214,
        GamepadRightThumbstickUp = 215,
        GamepadRightThumbstickDown = 216,
        GamepadRightThumbstickRight = 217,
        GamepadRightThumbstickLeft = 218,
    }
}
