// Written from its callers: the members its castable implementation in ABI/Windows/Devices/PointOfService/Windows.Devices.PointOfService.cs implements.
namespace Windows.Devices.PointOfService
{
    [global::System.Runtime.InteropServices.GuidAttribute("9A94005C-0615-4591-A58F-30F87EDFE2E4")]
    public interface IPosPrinterJob
    {
        void Print(string data);
        void PrintLine(string data);
        void PrintLine();
        global::Windows.Foundation.IAsyncOperation<bool> ExecuteAsync();
    }
}
