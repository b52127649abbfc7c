// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.InteropServices.Guid("1BDBB474-4ED1-41EB-BE3C-72D18ED67337")]
    public interface IPrintTaskOptionsCore
    {
        global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber);
    }
}
