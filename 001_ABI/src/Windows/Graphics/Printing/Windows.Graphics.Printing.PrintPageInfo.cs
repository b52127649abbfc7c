/*
 * Wraps a native page-info object whose DPI, media size, orientation and page size can be read and
 * written. The public constructor builds a new object from the class's activation factory, which
 * is cached in a static field and fetched again when the cached one belongs to another context.
 * The internal constructor wraps an existing reference. Every property accessor is a direct native
 * call with no managed cache, so both sets and gets always go to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// A WinRT Runtime Class.
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printpageinfo">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintPageInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Graphics.Printing.PrintPageInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintPageInfo))]
    public sealed unsafe class PrintPageInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so the accessors need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintPageInfo
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// Passes the factory reference, the default interface IID and agile marshalling to the
        /// base constructor, which builds the object from them; reading the factory property here
        /// may fetch a new factory, as described below.
        /// </summary>
        public PrintPageInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing_PrintPageInfo, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintPageInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Printing.PrintPageInfo"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal PrintPageInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Static cache of the activation factory, shared by all instances and fetched without an
        /// interface IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _printPageInfoFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintPageInfo
        {
            get
            {
                // Read once into a local so that the null test and the context test see the same
                // reference even if another thread replaces the field.
                var objRef = _printPageInfoFactory;
                // The cached factory is reused only if it exists and IsInCurrentContext is true;
                // otherwise a fresh one is fetched and overwrites the field, so a call from a
                // different context also replaces the cache for later callers.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : _printPageInfoFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintPageInfo");
            }
        }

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

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageInfo.DpiX"/>
        public uint DpiX
        {
            // Getter and setter use the same-named ABI helper, overloaded on the extra value
            // argument; values go across without any check here.
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.DpiX(_objRef_Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.DpiX(_objRef_Windows_Graphics_Printing_IPrintPageInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageInfo.DpiY"/>
        public uint DpiY
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.DpiY(_objRef_Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.DpiY(_objRef_Windows_Graphics_Printing_IPrintPageInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageInfo.MediaSize"/>
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.MediaSize(_objRef_Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.MediaSize(_objRef_Windows_Graphics_Printing_IPrintPageInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageInfo.Orientation"/>
        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.Orientation(_objRef_Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.Orientation(_objRef_Windows_Graphics_Printing_IPrintPageInfo, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintPageInfo.PageSize"/>
        public Windows.Foundation.Size PageSize
        {
            // PageSize is a Size struct, passed by value in both directions.
            get => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.PageSize(_objRef_Windows_Graphics_Printing_IPrintPageInfo);
            set => global::ABI.Windows.Graphics.Printing.IPrintPageInfoMethods.PageSize(_objRef_Windows_Graphics_Printing_IPrintPageInfo, value);
        }
    }
}
