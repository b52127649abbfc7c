using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Search.Core;

internal static class ISearchSuggestionManagerMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>? FromNativeSuggestionObservableVector([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestion>Marshaller, WinRT.Interop")] object? _, void* value);
}
