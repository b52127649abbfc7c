/*
 * Declares a public interface that sends a Windows.Web.Http request for a storage provider and
 * delivers the response asynchronously.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Web.Http;
using Windows.Storage.Provider;

namespace Windows.System.Implementation.FileExplorer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
[global::System.Runtime.InteropServices.GuidAttribute("CB6FEFB6-E76A-5C25-A33E-3E78A6E0E0CE")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
public interface ISysStorageProviderHttpRequestProvider
{
    /// <summary>
    /// The response arrives through an IAsyncOperation that completes with the HttpResponseMessage.
    /// Await it, or continue on it, rather than read the result at once.
    /// </summary>
    public IAsyncOperation<Windows.Web.Http.HttpResponseMessage> SendRequestAsync(Windows.Web.Http.HttpRequestMessage request);
}
