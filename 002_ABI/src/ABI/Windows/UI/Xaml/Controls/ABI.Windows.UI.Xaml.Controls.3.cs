namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Threading;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics.CodeAnalysis;

    internal static class IItemsControlMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle> ConvertGroupStylesToManaged([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-Controls-GroupStyle>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
