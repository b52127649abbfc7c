/*
 * Holds one UnsafeAccessor that the runtime binds to ConvertToManaged on the named marshaller,
 * wrapping a native pointer as IEnumerable<DependencyObject>; callers pass null for its object
 * parameter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IUIElementOverrides7Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* value);
}
