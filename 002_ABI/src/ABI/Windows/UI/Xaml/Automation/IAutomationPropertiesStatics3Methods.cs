using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation;

internal static class IAutomationPropertiesStatics3Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.AutomationAnnotation> ConvertToManagedAutomationAnnotationList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-AutomationAnnotation>Marshaller, WinRT.Interop")] object _, void* value);
}
