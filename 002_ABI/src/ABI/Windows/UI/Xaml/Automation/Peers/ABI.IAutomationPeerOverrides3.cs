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
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static class IAutomationPeerOverrides3Methods
    {
        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> ConvertToManagedAutomationPeerAnnotationList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeerAnnotation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
