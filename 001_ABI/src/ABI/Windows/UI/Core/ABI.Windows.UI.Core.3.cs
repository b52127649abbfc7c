using ABI.Windows.System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Core
{
    internal static unsafe class ICoreWindowDialogMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ShowAsync")]
        internal static extern IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowDialogAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Commands")]
        internal static extern IList<global::Windows.UI.Popups.IUICommand> GetDialogCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.UI.Core
{
    internal static unsafe class ICoreWindowFlyoutMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ShowAsync")]
        internal static extern IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowFlyoutAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Commands")]
        internal static extern IList<global::Windows.UI.Popups.IUICommand> GetFlyoutCommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.UI.Core
{
    internal static unsafe class IPointerEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetIntermediatePoints")]
        internal static extern IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
