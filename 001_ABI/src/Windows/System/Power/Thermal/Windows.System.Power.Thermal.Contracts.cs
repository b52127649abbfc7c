/*
 * Declares PowerThermalApiContract as an empty enum marked ApiContract, naming a contract rather
 * than values.
 */
namespace Windows.System.Power.Thermal
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PowerThermalApiContract
    {
    }
}
