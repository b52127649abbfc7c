#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.Compression
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.Compression;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    internal static unsafe class ICompressorMethods
    {
        internal static extern unsafe IAsyncOperation<bool> IsCompressionSupportedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object obj, void* value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
