#pragma warning disable
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Storage.Search.ContentIndexer"/>.
    /// </summary>
    internal sealed unsafe class ContentIndexerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
