// Written from its callers: they name the enum and use none of its values.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.OptionDetails.PrintOptionType>")]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintOptionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.OptionDetails.PrintOptionType>))]
    public enum PrintOptionType
    {
    }
}
