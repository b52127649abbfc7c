/*
 * Declares an empty interface with no attributes, members or contract version.
 */
namespace Windows.UI
{
    public interface IUIContentRoot
    {
    }
}
