/*
 * Declares the interop surface of one print option: its id, type, value, state and error text,
 * with TrySetValue reporting success as a bool.
 */
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::System.Runtime.InteropServices.Guid("390686CF-D682-495F-ADFE-D7333F5C1808")]
    public interface IPrintOptionDetails
    {
        bool TrySetValue(object value);

        string ErrorText { get; set; }

        string OptionId { get; }

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType OptionType { get; }

        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates State { get; set; }

        object Value { get; }
    }
}
