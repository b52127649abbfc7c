// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Core.IMediaStreamDescriptor2Dynamic).
namespace Windows.Media.Core
{
    [global::System.Runtime.InteropServices.Guid("5073010F-E8B2-4071-B00B-EBF337A76B58")]
    public interface IMediaStreamDescriptor2 : global::Windows.Media.Core.IMediaStreamDescriptor
    {
        string Label { get; set; }
    }
}
