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
    internal static class IAutomationPeer3Methods
    {
        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe IReadOnlyList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer> ConvertToManagedAutomationPeerReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeer>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> ConvertToManagedAutomationPeerAnnotationList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeerAnnotation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(Name = "ConvertToUnmanaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringReadOnlyListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, IReadOnlyList<string> value);
    }
}
