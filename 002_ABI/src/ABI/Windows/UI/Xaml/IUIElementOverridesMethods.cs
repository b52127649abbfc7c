/*
 * Holds one UnsafeAccessor that the runtime binds to ConvertToManaged on the named marshaller,
 * wrapping a native pointer as a nested IEnumerable of IEnumerable<Point>; callers pass null for
 * the type-selecting object parameter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IUIElementOverridesMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> ConvertToManagedPointEnumerableEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-IEnumerable'1<<#CsWinRT>Windows-Foundation-Point>>Marshaller, WinRT.Interop")] object _, void* value);
}
