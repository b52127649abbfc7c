namespace ABI.Windows.UI.Xaml.Documents
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class ITextHighlighterMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextRange> ConvertToManagedTextRangeList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-TextRange>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
