#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Pickers.Provider;
    using global::Windows.UI;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    internal static unsafe class IFileOpenPickerUIMethods
    {
        internal static extern unsafe IReadOnlyList<string> GetProviderFileTypeFilter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
