/*
 * Declares two internal interfaces for grouping text. A single grouping holds a First string and a
 * Label string. The collection is a read-only list of those groupings plus a Lookup that takes a
 * piece of text and returns a string.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

namespace Windows.Globalization.Collation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FAE761BB-805D-4BB0-95BB-C1F7C3E8EB8E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICharacterGrouping
    {
        string First { get; }
        string Label { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B8D20A75-D4CF-4055-80E5-CE169C226496")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICharacterGroupings : global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>
    {
        /// <summary>
        /// Lookup is the only member added beyond the indexer, Count and enumeration inherited from
        /// IReadOnlyList, and it returns a plain string rather than a CharacterGrouping.
        /// </summary>
        string Lookup(string text);
    }
}
namespace ABI.Windows.Globalization.Collation
{
}
