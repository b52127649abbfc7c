/*
 * Public, memberless interface marked only with Universal API contract version 7 (458752).
 */
namespace Windows.UI.Accessibility
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public interface IScreenReaderPositionChangedEventArgs
    {
    }
}
