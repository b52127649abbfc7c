// Written from their callers: interfaces of this namespace that the files name (most as the default interface of a runtime class) and nothing declares; the callers use none of their members.
namespace Windows.Devices.Printers
{
    internal interface IIppPrintDevice
    {
    }
}
