using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ICalendarViewDayItemChangingEventArgsMethods
    {
        [UnsafeAccessor(Name = "ConvertToUnmanaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertDayItemChangingHandlerToUnmanagedFirst([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewDayItemChangingEventArgs>Marshaller, WinRT.Interop")] object _, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> value);

        [UnsafeAccessor(Name = "ConvertToUnmanaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertDayItemChangingHandlerToUnmanagedSecond([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Xaml-Controls-CalendarView|<#Windows>Windows-UI-Xaml-Controls-CalendarViewDayItemChangingEventArgs>Marshaller, WinRT.Interop")] object _, global::System.EventHandler<global::Windows.UI.Xaml.Controls.CalendarView, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs> value);
    }
}
