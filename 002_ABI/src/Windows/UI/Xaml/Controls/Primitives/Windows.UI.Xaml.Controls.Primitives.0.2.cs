/*
 * Declares how .NET code reaches basic XAML control primitives in the Windows Runtime. It defines
 * public enums for animation direction, flyout placement and show mode, item generation and group
 * headers. It also declares three public delegates for the start, progress and end of a drag, and
 * internal interfaces giving the shape of button and template-settings objects. The enum values
 * and the GUIDs are the values sent to and from the native side, so they must stay exactly as
 * written. Several enums share member names but number them differently, so converting between
 * them has to go by name, not by integer cast.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// The class-name and reference-type attributes make a boxed value travel as IReference`1 of
    /// this enum and appear in .NET as Nullable&lt;AnimationDirection&gt;. Left is 0 and is the
    /// default. The Left, Top, Right, Bottom order matches EdgeTransitionLocation but not
    /// FlyoutPlacementMode.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.AnimationDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.AnimationDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<AnimationDirection>))]
    public enum AnimationDirection
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
    }
    /// <summary>
    /// Application is 0, so an unset location reads as Application.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ComponentResourceLocation>))]
    public enum ComponentResourceLocation
    {
        Application = 0,
        Nested = 1,
    }
    /// <summary>
    /// The GUID is this delegate's interface identifier when it is passed to native code, so it
    /// must not change. The sender is typed as object, so handlers cast it to whatever element
    /// raised the drag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("36B28888-19AC-4B4E-9137-A6CF2B023883")]
    public delegate void DragCompletedEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs e);
    /// <summary>
    /// The delta handler is the one raised repeatedly during a drag. Its args type,
    /// DragDeltaEventArgs, differs from the start and end handlers' args, so one method cannot
    /// serve all three.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("4AC24F9F-AC28-49E9-9189-DCCFFEB66472")]
    public delegate void DragDeltaEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs e);
    /// <summary>
    /// The start, delta and completed delegates each have their own GUID and marshaller, so one
    /// cannot be converted to another even though their parameter lists have the same form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("D2EEA48A-C65A-495D-A2F1-72C66989142D")]
    public delegate void DragStartedEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs e);
    /// <summary>
    /// The numbering matches AnimationDirection member for member: Left 0, Top 1, Right 2, Bottom
    /// 3. A cast between these two enums keeps the meaning.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<EdgeTransitionLocation>))]
    public enum EdgeTransitionLocation
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
    }
    /// <summary>
    /// Top is 0 and Bottom is 1, so this order differs from AnimationDirection. Casting
    /// AnimationDirection.Left (0) to this enum gives Top, so convert by name instead. Auto is 13,
    /// the highest value, so default(FlyoutPlacementMode) is Top, not Auto.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<FlyoutPlacementMode>))]
    public enum FlyoutPlacementMode
    {
        Top = 0,
        Bottom = 1,
        Left = 2,
        Right = 3,
        Full = 4,
        /// <summary>
        /// Values 5 to 12 pair a side with an edge alignment, for example TopEdgeAlignedLeft is 5
        /// and RightEdgeAlignedBottom is 12. A range check on a raw int must allow 0 through 13.
        /// </summary>
        TopEdgeAlignedLeft = 5,
        TopEdgeAlignedRight = 6,
        BottomEdgeAlignedLeft = 7,
        BottomEdgeAlignedRight = 8,
        LeftEdgeAlignedTop = 9,
        LeftEdgeAlignedBottom = 10,
        RightEdgeAlignedTop = 11,
        RightEdgeAlignedBottom = 12,
        Auto = 13,
    }
    /// <summary>
    /// This enum's tag, 458752, is later than the 65536 enums in this file. Auto is 0 and is the
    /// default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutShowModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<FlyoutShowMode>))]
    public enum FlyoutShowMode
    {
        Auto = 0,
        Standard = 1,
        Transient = 2,
        TransientWithDismissOnPointerMoveAway = 3,
    }
    /// <summary>
    /// Forward is 0, so an unset direction reads as Forward.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.GeneratorDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.GeneratorDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<GeneratorDirection>))]
    public enum GeneratorDirection
    {
        Forward = 0,
        Backward = 1,
    }
    /// <summary>
    /// Top is 0 and Left is 1, the reverse of AnimationDirection, where Top is 1. An integer cast
    /// between the two would swap them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacement>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.GroupHeaderPlacementComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<GroupHeaderPlacement>))]
    public enum GroupHeaderPlacement
    {
        Top = 0,
        Left = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("A3E6909C-AE46-57BC-9EB5-23DD90FB5F6D")]
    public delegate void ItemsChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs e);
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("F53AAD23-D07B-5DE9-87A0-430FB73BA59C")]
    public delegate void RangeBaseValueChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs e);
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("BB789EA1-D10D-5F63-ADF5-28FBC7A0CC54")]
    public delegate void ScrollEventHandler(object sender, global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs e);
    /// <summary>
    /// This is a single read-only double. Its contract tag, 393216, is later than the base app bar
    /// settings interface's 65536.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CBC9B39D-0C95-4951-BFF2-13963691C366")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IAppBarButtonTemplateSettings
    {
        double KeyboardAcceleratorTextMinWidth { get; }
    }
    /// <summary>
    /// Each mode has a matching pair: a Thickness margin and a vertical delta for the Compact,
    /// Hidden and Minimal states. All of them are getters only, so templates can read these values
    /// but never set them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BCC2A863-EB35-423C-8389-D7827BE3BF67")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IAppBarTemplateSettings
    {
        global::Windows.Foundation.Rect ClipRect { get; }
        global::Windows.UI.Xaml.Thickness CompactRootMargin { get; }
        double CompactVerticalDelta { get; }
        global::Windows.UI.Xaml.Thickness HiddenRootMargin { get; }
        double HiddenVerticalDelta { get; }
        global::Windows.UI.Xaml.Thickness MinimalRootMargin { get; }
        double MinimalVerticalDelta { get; }
    }
    /// <summary>
    /// The shape is the same as the app bar button settings interface, but the GUID is different,
    /// so an object exposing one does not satisfy the other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AAF99C48-D8F4-40D9-9FA3-3A64F0FEC5D8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IAppBarToggleButtonTemplateSettings
    {
        double KeyboardAcceleratorTextMinWidth { get; }
    }
    /// <summary>
    /// IsPointerOver and IsPressed are getters only, so they report input state and cannot be set.
    /// Command, CommandParameter and ClickMode can be set.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FA002C1A-494E-46CF-91D4-E14A8D798674")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IButtonBase
    {
        global::Windows.UI.Xaml.Controls.ClickMode ClickMode { get; set; }
        /// <summary>
        /// CommandParameter is typed as object, so any value or null may be passed along with
        /// Command.
        /// </summary>
        global::System.Windows.Input.ICommand Command { get; set; }
        object CommandParameter { get; set; }
        bool IsPointerOver { get; }
        bool IsPressed { get; }
        /// <summary>
        /// Click uses RoutedEventHandler, unlike the drag delegates, which have their own handler
        /// types and GUIDs.
        /// </summary>
        event global::Windows.UI.Xaml.RoutedEventHandler Click;
    }
    /// <summary>
    /// All members are getters only, so a template reads layout and text values here but never
    /// writes them back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("56C71483-64E1-477C-8A0B-CB2F3334B9B0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ICalendarViewTemplateSettings
    {
        double CenterX { get; }
        double CenterY { get; }
        global::Windows.Foundation.Rect ClipRect { get; }
        /// <summary>
        /// These three flags are separate booleans, so content can be reported before and after the
        /// current view at the same time.
        /// </summary>
        bool HasMoreContentAfter { get; }
        bool HasMoreContentBefore { get; }
        bool HasMoreViews { get; }
        string HeaderText { get; }
        double MinViewWidth { get; }
        /// <summary>
        /// WeekDay1 to WeekDay7 are seven separate string properties rather than an array. Code
        /// that walks the days must name each property in turn.
        /// </summary>
        string WeekDay1 { get; }
        string WeekDay2 { get; }
        string WeekDay3 { get; }
        string WeekDay4 { get; }
        string WeekDay5 { get; }
        string WeekDay6 { get; }
        string WeekDay7 { get; }
    }
}
