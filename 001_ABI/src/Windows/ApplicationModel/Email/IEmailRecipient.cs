/*
 * A recipient as two settable strings, Address and Name, used in message recipient lists.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailRecipient
    {
        string Address { get; set; }
        string Name { get; set; }
    }
}
