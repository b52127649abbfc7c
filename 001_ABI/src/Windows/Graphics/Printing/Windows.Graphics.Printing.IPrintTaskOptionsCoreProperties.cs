// Written from its callers: the members its implementers and callers name.
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// This GUID is the identity the native object is queried with for this interface, so it must
    /// match the native definition.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C1B71832-9E93-4E55-814B-3326A59EFCE1")]
    public interface IPrintTaskOptionsCoreProperties
    {
        /// <summary>
        /// Ten option properties, from MediaSize down to Binding, are both readable and settable,
        /// each typed by its own Windows.Graphics.Printing type.
        /// </summary>
        global::Windows.Graphics.Printing.PrintMediaSize MediaSize { get; set; }

        global::Windows.Graphics.Printing.PrintMediaType MediaType { get; set; }

        global::Windows.Graphics.Printing.PrintOrientation Orientation { get; set; }

        global::Windows.Graphics.Printing.PrintQuality PrintQuality { get; set; }

        global::Windows.Graphics.Printing.PrintColorMode ColorMode { get; set; }

        global::Windows.Graphics.Printing.PrintDuplex Duplex { get; set; }

        global::Windows.Graphics.Printing.PrintCollation Collation { get; set; }

        global::Windows.Graphics.Printing.PrintStaple Staple { get; set; }

        global::Windows.Graphics.Printing.PrintHolePunch HolePunch { get; set; }

        global::Windows.Graphics.Printing.PrintBinding Binding { get; set; }

        /// <summary>
        /// MinCopies and MaxCopies are read-only bounds, while NumberOfCopies can be set; the
        /// interface itself keeps no rule tying NumberOfCopies to those bounds.
        /// </summary>
        uint MinCopies { get; }

        uint MaxCopies { get; }

        uint NumberOfCopies { get; set; }
    }
}
