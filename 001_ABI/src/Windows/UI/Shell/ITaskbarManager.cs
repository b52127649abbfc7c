/*
 * Declares an empty taskbar manager interface that carries no contract or version attributes.
 */
namespace Windows.UI.Shell
{
    public interface ITaskbarManager
    {
    }
}
