/*
 * Int-backed .NET projection of the Windows Runtime enum PhoneCallDirection.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// The attributes name its contract, its boxed runtime class IReference`1, its ComWrappers
    /// marshaller and Nullable as its reference type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallDirection>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallDirection>))]
    public enum PhoneCallDirection : int
    {
    }
}
