using System.Collections.Generic;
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
    internal static class ICalendarViewDayItemMethods
    {
        [UnsafeAccessor(Name = "ConvertToUnmanaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertColorEnumerableToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Color>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.UI.Color> value);
    }
}
