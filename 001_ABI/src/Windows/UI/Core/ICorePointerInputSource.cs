/*
 * Describes a pointer input source: callers take or release pointer capture, read HasCapture and
 * PointerPosition, swap the cursor, and subscribe to seven pointer events that all carry
 * PointerEventArgs.
 */
namespace Windows.UI.Core
{
    [global::System.Runtime.InteropServices.Guid("BBF1BB18-E47A-48EB-8807-F8F8D3EA4551")]
    public interface ICorePointerInputSource
    {
        void ReleasePointerCapture();
        void SetPointerCapture();
        bool HasCapture { get; }
        global::Windows.Foundation.Point PointerPosition { get; }
        global::Windows.UI.Core.CoreCursor PointerCursor { get; set; }
        /// <summary>
        /// Unlike the events on ICoreWindow, these type the sender as object, so handlers must cast
        /// it themselves.
        /// </summary>
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased;
        event global::System.EventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged;
    }
}
