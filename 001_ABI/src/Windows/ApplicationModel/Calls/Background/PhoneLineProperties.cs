/*
 * Flags enumeration on uint, so several values can be ORed into one; the attributes map a boxed
 * value to IReference`1 and Nullable<PhoneLineProperties>.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.Background.PhoneLineProperties>")]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLinePropertiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties>))]
    [global::System.FlagsAttribute]
    public enum PhoneLineProperties : uint
    {
    }
}
