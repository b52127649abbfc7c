// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy>")]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy>))]
    public enum SmartCardAppletIdGroupActivationPolicy
    {
    }
}
