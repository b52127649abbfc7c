/*
 * Wraps a native print custom item object in a managed class. Both properties forward each read
 * and write to static helpers, passing the one native reference held by the base object. Nothing
 * is cached on the managed side, so every access reaches the native object again.
 */
#pragma warning disable 0105
using ABI.Windows.Graphics.Printing.OptionDetails;
using ABI.Windows.Storage.Streams;
using ABI.System;
using Windows.Storage.Streams;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
#pragma warning restore 0105

namespace Windows.Graphics.Printing.OptionDetails
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails")]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetailsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails))]
    public sealed class PrintCustomItemDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PrintCustomItemDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface named in the attributes is the reference the base already holds,
        /// so no query or extra field is needed here.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface identifier passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public string ItemDisplayName
        {
            get => IPrintCustomItemDetailsMethods.ItemDisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);
            // The setter calls the same helper name as the getter; the extra value argument
            // selects the write overload.
            set => IPrintCustomItemDetailsMethods.ItemDisplayName(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails, value);
        }
        /// <summary>
        /// Read-only on this side; each read calls into the native object again.
        /// </summary>
        public string ItemId => IPrintCustomItemDetailsMethods.ItemId(_objRef_Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);
    }
}
