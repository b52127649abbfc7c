namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;
    using global::Windows.Foundation;

    internal static class IScrollViewerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<float> ConvertScrollOffsetsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<float>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
