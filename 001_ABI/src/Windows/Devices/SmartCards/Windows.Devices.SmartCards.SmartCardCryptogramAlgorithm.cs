// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm>")]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramAlgorithmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramAlgorithm>))]
    public enum SmartCardCryptogramAlgorithm
    {
    }
}
