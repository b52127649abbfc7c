// Written from its callers: the members its implementers and callers name.
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// The attribute fixes this interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DED06846-90CA-44FB-8FB1-124154C0D539")]
    public interface IBackgroundTransferOperation
    {
        /// <summary>
        /// CostPolicy is the only member with a setter; everything else is get-only or a method.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy { get; set; }

        /// <summary>
        /// The position is a ulong, so no negative position can be passed.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position);

        global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation();

        string Group { get; }

        /// <summary>
        /// This property's name matches its type, Guid.
        /// </summary>
        global::System.Guid Guid { get; }

        string Method { get; }

        global::System.Uri RequestedUri { get; }
    }
}
