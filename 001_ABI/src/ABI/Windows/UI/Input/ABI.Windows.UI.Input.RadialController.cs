using ABI.Windows.UI.Input;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input
{
    internal static unsafe class IRadialControllerConfigurationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetMenuSuppressionScenarios")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertSystemMenuItemsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Input-RadialControllerSystemMenuItemKind>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> value);
    }
}

namespace ABI.Windows.UI.Input
{
    internal static unsafe class IRadialControllerMenuMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Items")]
        internal static extern IList<global::Windows.UI.Input.RadialControllerMenuItem> GetMenuItems(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-RadialControllerMenuItem>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
