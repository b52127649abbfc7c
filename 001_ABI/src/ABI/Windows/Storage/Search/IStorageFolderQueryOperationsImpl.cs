#pragma warning disable
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Search;
using WindowsRuntime.InteropServices;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Default implementation for <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations"/>.
    /// </summary>
    public static unsafe partial class IStorageFolderQueryOperationsImpl
    {
    }
}
