/*
 * Internal date contract in which Day, Month and Year are each nullable, so any part can be left
 * unset; Year is signed, while Day and Month are unsigned.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactDate
    {
        uint? Day { get; set; }
        string Description { get; set; }
        uint? Month { get; set; }
        int? Year { get; set; }
    }
}
