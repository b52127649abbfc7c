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
    internal static unsafe class IPointerPointStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetCurrentPoints")]
        internal static extern IList<global::Windows.UI.Input.PointerPoint> GetPointerPointsFromFrame(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetIntermediatePoints")]
        internal static extern IList<global::Windows.UI.Input.PointerPoint> GetPointerPointsFromHistory(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
