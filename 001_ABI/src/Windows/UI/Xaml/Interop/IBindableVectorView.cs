/*
 * Declares a read-only bindable vector: indexed GetAt, Size, and IndexOf reporting success with an
 * out index.
 */
namespace Windows.UI.Xaml.Interop
{
    [global::System.Runtime.InteropServices.Guid("346DD6E7-976E-4BC3-815D-ECE243BC0F33")]
    public interface IBindableVectorView
    {
        object GetAt(uint index);
        uint Size { get; }
        bool IndexOf(object value, out uint index);
    }
}
