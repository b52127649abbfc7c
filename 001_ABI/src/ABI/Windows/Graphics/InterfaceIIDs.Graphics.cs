namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Graphics that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapFrame</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapFrame = new("72A49A1C-8081-438D-91BC-94ECFC8185C6");

        /// <summary>The IID of <c>Windows.Graphics.Imaging.IBitmapPropertiesView</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Imaging_IBitmapPropertiesView = new("7E0FE87A-3A70-48F8-9C55-196CF5A545F5");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties = new("C1B71832-9E93-4E55-814B-3326A59EFCE1");

        /// <summary>The IID of <c>Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration = new("62E69E23-9A1E-4336-B74F-3CC7F4CFF709");
    }
}
