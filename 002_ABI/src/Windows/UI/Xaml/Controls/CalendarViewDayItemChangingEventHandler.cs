#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents the method that will handle the CalendarView's DayItemChanging event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8D745891-4DE3-49CB-974B-083871A3AFE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerComWrappersMarshaller]
    public delegate void CalendarViewDayItemChangingEventHandler(global::Windows.UI.Xaml.Controls.CalendarView sender, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs e);
}
