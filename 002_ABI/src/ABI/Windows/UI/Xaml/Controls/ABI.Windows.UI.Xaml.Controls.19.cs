namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime.InteropServices;
    using WindowsRuntime;

    internal static class IDatePickerFlyoutMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Nullable<global::System.DateTimeOffset>> ConvertAsyncNullableDateTimeOffsetToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Nullable'1<<#corlib>System-DateTimeOffset>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
