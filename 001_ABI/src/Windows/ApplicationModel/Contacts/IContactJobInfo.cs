/*
 * Public contract for job details held as eight read-write strings, covering company, department,
 * manager, office, title and a description.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactJobInfo
    {
        string CompanyAddress { get; set; }
        string CompanyName { get; set; }
        string CompanyYomiName { get; set; }
        string Department { get; set; }
        string Description { get; set; }
        string Manager { get; set; }
        string Office { get; set; }
        string Title { get; set; }
    }
}
