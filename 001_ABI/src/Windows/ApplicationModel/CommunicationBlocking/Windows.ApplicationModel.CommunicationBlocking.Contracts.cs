/*
 * Declares the CommunicationBlockingContract marker enum, whose metadata attribute names that
 * contract itself.
 */
namespace Windows.ApplicationModel.CommunicationBlocking
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CommunicationBlockingContract
    {
    }
}
