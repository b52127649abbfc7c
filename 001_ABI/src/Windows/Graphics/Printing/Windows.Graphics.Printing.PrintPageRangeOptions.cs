#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// A WinRT Runtime Class.
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printpagerangeoptions">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintPageRangeOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Graphics.Printing.PrintPageRangeOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintPageRangeOptions))]
    public sealed unsafe class PrintPageRangeOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintPageRangeOptions
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Printing.PrintPageRangeOptions"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal PrintPageRangeOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Gets whether the type is considered unwrappable and the inner native object reference can be directly returned.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the IID is overridable or not. Overridable interfaces are overridden on the current instance, whereas non-overridable interfaces are overridden on static instance for the runtime class.
        /// </summary>
        /// <returns><c>false</c> for all IIDs.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // There are no overridable interface for this type
            return false;
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageRangeOptions.AllowAllPages"/>
        public bool AllowAllPages
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowAllPages(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowAllPages(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageRangeOptions.AllowCurrentPage"/>
        public bool AllowCurrentPage
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowCurrentPage(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowCurrentPage(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageRangeOptions.AllowCustomSetOfPages"/>
        public bool AllowCustomSetOfPages
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowCustomSetOfPages(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageRangeOptionsMethods.AllowCustomSetOfPages(_objRef_Windows_Graphics_Printing_IPrintPageRangeOptions, value);
        }
    }
}
