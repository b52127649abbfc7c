// Stand-in: the interface with the members its implementers use (IID as on ABI.Windows.Media.Core.IMediaStreamDescriptorDynamic).
namespace Windows.Media.Core
{
    [global::System.Runtime.InteropServices.Guid("80F16E6E-92F7-451E-97D2-AFD80742DA70")]
    public interface IMediaStreamDescriptor
    {
        bool IsSelected { get; }
        string Language { get; set; }
        string Name { get; set; }
    }
}
