/*
 * Empty HTML print document source interface, with no attributes.
 */
namespace Windows.UI.WebUI
{
    public interface IHtmlPrintDocumentSource
    {
    }
}
