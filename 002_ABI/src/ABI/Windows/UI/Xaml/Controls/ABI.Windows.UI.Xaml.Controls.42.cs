namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IItemsPickedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<object> ConvertPickedItemsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<object> ConvertPickedItemsListToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Marshaller, WinRT.Interop")] object _, void* value);
    }

    internal static class IListBoxMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<object> ConvertSelectedItemsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
