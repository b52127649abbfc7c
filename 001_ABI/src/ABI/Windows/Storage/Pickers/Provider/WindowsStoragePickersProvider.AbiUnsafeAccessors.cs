using System.Runtime.CompilerServices;

/// <summary>
/// Provides UnsafeAccessor declarations for AOT-compatible marshalling of Windows.Storage.Pickers.Provider interfaces.
/// </summary>
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// UnsafeAccessor declarations for IReadOnlyList marshaller.
    /// </summary>
    internal static class IFileSavePickerUIMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ReadStringList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
