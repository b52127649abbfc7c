/*
 * Declares a public extension that is set up from a device interface string and is then started,
 * stopped, uninitialised or reset. The interface itself imposes no call order.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("3E526A71-2D1D-5D43-8A8E-A434A8242EF0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
public interface IHumanPresenceSensorExtension
{
    void Initialize(string deviceInterface);
    void Start();
    /// <summary>
    /// Each processed reading yields an update object, while a reading whose timeout expired is
    /// handed over with no result returned.
    /// </summary>
    global::Windows.Devices.Sensors.HumanPresenceSensorReadingUpdate ProcessReading(HumanPresenceSensorReading reading);
    void ProcessReadingTimeoutExpired(HumanPresenceSensorReading reading);
    void Stop();
    void Uninitialize();
    void Reset();
}
