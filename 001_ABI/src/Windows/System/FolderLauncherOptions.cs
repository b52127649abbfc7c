/*
 * Holds options for opening a folder: the storage items to select once it opens, and a view-size
 * preference shared with other launcher options through ILauncherViewOptions. Folder-specific
 * members use the default native reference. The view-size preference goes through a second
 * interface reference, made on demand and also handed out when the object is used as
 * ILauncherViewOptions. A static activation factory reference is cached and replaced whenever it
 * was obtained in a different context from the caller's.
 */
using ABI.Windows.System;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;
namespace Windows.System
{
    /// <summary>
    /// FolderLauncherOptions
    /// 
    /// Runtime class
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.System.FolderLauncherOptions")]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.System.FolderLauncherOptionsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IFolderLauncherOptions))]
    public sealed partial class FolderLauncherOptions : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.System.ILauncherViewOptions, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.ILauncherViewOptions>
    {
        /// <summary>
        /// Null until the ILauncherViewOptions property first needs it; used by
        /// DesiredRemainingView and by GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _launcherViewOptionsReference;
        /// <summary>
        /// Shared across all instances; only the property below reads or replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_FolderLauncherOptions_backing;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IFolderLauncherOptions
        {
            get => this.NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_ILauncherViewOptions
        {
            get => _launcherViewOptionsReference ?? InitLauncherViewOptionsReference();
        }

        public FolderLauncherOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_FolderLauncherOptions, typeof(global::Windows.System.IFolderLauncherOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal FolderLauncherOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_FolderLauncherOptions
        {
            get 
            {
                // The field is copied to a local first, so the null check and the context check
                // both test the same object even if another thread replaces the field meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _obj = _objRef_Windows_System_FolderLauncherOptions_backing;
                // A factory cached from a different context fails IsInCurrentContext and is not
                // reused; the code falls through and fetches a new one.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Stores the newly fetched factory, so the most recent caller's context wins; a
                // later caller in another context fetches again.
                return _objRef_Windows_System_FolderLauncherOptions_backing = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.FolderLauncherOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit interface member that returns the lazily made ILauncherViewOptions reference as
        /// a value, so callers using this object through that interface share the reference
        /// DesiredRemainingView uses.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<ILauncherViewOptions>.GetInterface() => _objRef_Windows_System_ILauncherViewOptions.AsValue();
        /// <summary>
        /// Specifies how much room is desired for the app when the content is launched.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => ABI.Windows.System.ILauncherViewOptionsMethods.DesiredRemainingView(_objRef_Windows_System_ILauncherViewOptions);
            set => ABI.Windows.System.ILauncherViewOptionsMethods.DesiredRemainingView(_objRef_Windows_System_ILauncherViewOptions, value);
        }
        /// <summary>
        /// Gets the list of items to select when the folder is launched.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.IStorageItem> ItemsToSelect
        {
            // There is no setter, so items can only be supplied through the IList this returns.
            get => ABI.Windows.System.IFolderLauncherOptionsMethods.ItemsToSelect(_objRef_Windows_System_IFolderLauncherOptions);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitLauncherViewOptionsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _launcherViewOptionsReference, NativeObjectReference.As(typeof(global::Windows.System.ILauncherViewOptions).GUID), null);
            return _launcherViewOptionsReference;
        }
    }
}
