/*
 * Holds one UnsafeAccessor that the runtime binds to ConvertToManaged on the named marshaller,
 * wrapping a native pointer as IReadOnlyList<Pointer>; null goes in its object parameter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IUIElementMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Input.Pointer> ConvertToManagedPointerReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Input-Pointer>Marshaller, WinRT.Interop")] object _, void* value);
}
