/*
 * Holds a print page's size, imageable area and horizontal and vertical DPI as a mutable value
 * type that is copied on every assignment. Equality compares all four values. The hash XORs their
 * hashes, so equal values always hash alike, but equal DPI values cancel: DpiX = DpiY = 300 and
 * DpiX = DpiY = 600 both contribute 0, giving the same hash when size and rect match.
 */
#pragma warning disable 0108
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// A struct type.
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printpagedescription">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintPageDescription>")]
    [global::ABI.Windows.Graphics.Printing.PrintPageDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintPageDescription>))]
    public struct PrintPageDescription : global::System.IEquatable<PrintPageDescription>
    {
        /// <summary>
        /// Creates a <see cref="PrintPageDescription"/> instance with the specified field values.
        /// </summary>
        public PrintPageDescription(Windows.Foundation.Size pageSize, Windows.Foundation.Rect imageableRect, uint dpiX, uint dpiY)
        {
            // Stored without checks: a DPI of 0 or an imageable rect larger than the page is kept
            // as given.
            PageSize = pageSize;
            ImageableRect = imageableRect;
            // DpiX and DpiY are set separately, so a non-square resolution such as 600 by 300 can
            // be represented.
            DpiX = dpiX;
            DpiY = dpiY;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.PrintPageDescription.PageSize"/>
        public Windows.Foundation.Size PageSize { get; set; }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.PrintPageDescription.ImageableRect"/>
        public Windows.Foundation.Rect ImageableRect { get; set; }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.PrintPageDescription.DpiX"/>
        public uint DpiX { get; set; }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.PrintPageDescription.DpiY"/>
        public uint DpiY { get; set; }

        // Equality operators

        /// <inheritdoc/>
        public static bool operator ==(PrintPageDescription x, PrintPageDescription y) => x.PageSize == y.PageSize && x.ImageableRect == y.ImageableRect && x.DpiX == y.DpiX && x.DpiY == y.DpiY;

        /// <inheritdoc/>
        public static bool operator !=(PrintPageDescription x, PrintPageDescription y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(PrintPageDescription other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is PrintPageDescription other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => PageSize.GetHashCode() ^ ImageableRect.GetHashCode() ^ DpiX.GetHashCode() ^ DpiY.GetHashCode();
    }
}
