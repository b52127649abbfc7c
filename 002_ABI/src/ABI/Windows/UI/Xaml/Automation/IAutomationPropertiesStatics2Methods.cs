using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation;

internal static class IAutomationPropertiesStatics2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* value);
}
