/*
 * Holds one UnsafeAccessor, bound at run time to ConvertToManaged on the named marshaller, that
 * wraps a native pointer as IList<KeyboardAccelerator>; callers pass null for its type-selecting
 * object parameter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IUIElement7Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> ConvertToManagedKeyboardAcceleratorList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Input-KeyboardAccelerator>Marshaller, WinRT.Interop")] object _, void* value);
}
