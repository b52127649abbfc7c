// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Graphics.Printing.OptionDetails.PrintOptionStatesComWrappersMarshaller) waits on ABI/Windows/Graphics/Printing/OptionDetails/PrintOptionStates.cs, which does not compile yet.
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.OptionDetails.PrintOptionStates>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates>))]
    public enum PrintOptionStates
    {
    }
}
