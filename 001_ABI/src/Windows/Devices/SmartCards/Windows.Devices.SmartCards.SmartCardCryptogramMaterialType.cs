// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardCryptogramMaterialType>")]
    [global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialType>))]
    public enum SmartCardCryptogramMaterialType
    {
    }
}
