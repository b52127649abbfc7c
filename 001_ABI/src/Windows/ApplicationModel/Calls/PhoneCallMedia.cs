/*
 * .NET projection of the Windows Runtime PhoneCallMedia enum with int storage.
 */
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Boxed values cross as IReference`1 and appear in .NET as Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallMedia>")]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallMediaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallMedia>))]
    public enum PhoneCallMedia : int
    {
    }
}
