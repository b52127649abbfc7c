// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.InteropServices.Guid("7E0FE87A-3A70-48F8-9C55-196CF5A545F5")]
    public interface IBitmapPropertiesView
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
    }
}
