namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// The <c>Windows.Graphics.Printing.PrintManager</c> object creation callback.
    /// </summary>
    internal unsafe sealed class PrintManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
