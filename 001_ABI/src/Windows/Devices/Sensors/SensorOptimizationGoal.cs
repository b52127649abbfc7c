/*
 * Picks what a sensor favours, Precision or PowerEfficiency. Precision is zero and is therefore
 * the default value. Since there are only two members, any other integer cast to this type matches
 * neither of them.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.SensorOptimizationGoal>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Devices.Sensors.SensorOptimizationGoalComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.SensorOptimizationGoal>))]
    public enum SensorOptimizationGoal
    {
        Precision = 0,
        PowerEfficiency = 1,
    }
}
