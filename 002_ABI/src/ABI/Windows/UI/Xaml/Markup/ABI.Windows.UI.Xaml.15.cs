/*
 * Declares accessors that turn a managed IList of IRandomAccessStream into a native reference, for
 * the XAML binary writer statics.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Contains no wrapper methods, only two UnsafeAccessor externs.
    /// </summary>
    internal static class IXamlBinaryWriterStaticsMethods
    {
        /// <summary>
        /// Both externs name the same marshaller type and ConvertToUnmanaged method, so they behave
        /// identically. The returned value is a disposable WindowsRuntimeObjectReferenceValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedRandomAccessStreamList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IRandomAccessStream> value);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedRandomAccessStreamSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IRandomAccessStream> value);
    }
}
