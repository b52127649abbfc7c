/*
 * Exposes the standard data format names as static string properties, each read on demand from the
 * Windows Runtime activation factory of StandardDataFormats. The formats are split across three
 * statics interfaces, and each interface has its own lazily fetched factory reference, so a getter
 * touches only the interface it needs. No string is cached: every property read calls into the
 * runtime again, and only the factory references are kept after first use.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class StandardDataFormats
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _standardDataFormatsStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _standardDataFormatsStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _standardDataFormatsStatics3;
        /// <summary>
        /// Served by the second statics interface, like WebLink; reading it fetches only that
        /// interface's factory, never the first or third.
        /// </summary>
        public static string ApplicationLink
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.ApplicationLink(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
        }

        public static string Bitmap
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.Bitmap(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        public static string Html
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.Html(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        public static string Rtf
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.Rtf(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        public static string StorageItems
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.StorageItems(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        public static string Text
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.Text(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        public static string Uri
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStaticsMethods.Uri(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);
        }

        /// <summary>
        /// The only property backed by the third statics interface.
        /// </summary>
        public static string UserActivityJsonArray
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3Methods.UserActivityJsonArray(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3);
        }

        public static string WebLink
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2Methods.WebLink(_objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);
        }

        /// <summary>
        /// Fetched on the first read and kept in the property's own backing field through the field
        /// keyword and ??=; later reads return the kept reference. No lock is taken, so threads
        /// that arrive together while it is still null can each fetch a factory, and whichever
        /// assignment runs last is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.StandardDataFormats", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics2);

        /// <summary>
        /// Same pattern for the first statics interface, which serves Bitmap, Html, Rtf,
        /// StorageItems, Text and Uri.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.StandardDataFormats", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics);

        /// <summary>
        /// Same pattern again; the runtime class name string is identical across all three, and
        /// only the interface IID passed by reference differs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.StandardDataFormats", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IStandardDataFormatsStatics3);
    }
}
