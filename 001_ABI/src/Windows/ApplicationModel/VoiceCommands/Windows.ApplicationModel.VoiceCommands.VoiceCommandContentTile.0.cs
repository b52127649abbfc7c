/*
 * Wraps a native content tile that, unlike the read-only voice types, can be created from managed
 * code and changed. The public constructor activates a new native object through a class factory,
 * which is cached in a static field. The internal constructor wraps an object that already exists.
 * Every property then forwards its get or set to a static helper, passing the instance's native
 * reference. The tile keeps no field values of its own, so each assignment goes straight to the
 * native object and each read comes back from it.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile))]
    public sealed class VoiceCommandContentTile :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached activation factory shared by every tile in the process; it starts null and is
        /// filled on first activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        /// <summary>
        /// Per-instance native reference used by all property accessors; it is the base class's
        /// reference under the default interface's name.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile => NativeObjectReference;

        /// <summary>
        /// Creates a new native tile by passing the sealed activation tag, the cached factory, the
        /// tile interface id and agile marshaling to the base constructor, which makes the object.
        /// </summary>
        public VoiceCommandContentTile()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native tile without activating a new one; only code inside the
        /// assembly can use it.
        /// </summary>
        internal VoiceCommandContentTile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Returns the factory for the current context and fetches a new one when the cached one
        /// cannot be used there.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile
        {
            get
            {
                // Copies the field to a local so the null check and the context check both test
                // the same reference.
                var objRef = _factory;
                // The cached factory is reused only when it exists and belongs to the calling
                // context; a factory fetched in another context is not returned here.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // On the first call, or when called from a different context, fetches the factory
                // by class name and overwrites the cache. For example, calls in context A then
                // context B fetch twice, and a later call in B reuses B's factory.
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile");
            }
        }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets or sets application defined context that is returned to the app during activation.
        /// </summary>
        public object AppContext
        {
            // Reads the value back from the native tile, which may return an object different from
            // the managed instance that was set.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.AppContext(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            // Sends the value straight to the native object; the managed wrapper keeps no copy.
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.AppContext(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets a string that applications can use to indicate which content to show after fulfilling a command.
        /// </summary>
        public string AppLaunchArgument
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.AppLaunchArgument(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.AppLaunchArgument(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets the type of content tile to be displayed.
        /// </summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType ContentTileType
        {
            // Gets or sets a VoiceCommandContentTileType enum value, forwarded like the other
            // properties.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.ContentTileType(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.ContentTileType(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets the image.
        /// </summary>
        public global::Windows.Storage.IStorageFile Image
        {
            // Typed as IStorageFile, so any implementation of that interface can be assigned, not
            // only StorageFile.
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.Image(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.Image(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets the first line of text.
        /// </summary>
        public string TextLine1
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine1(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine1(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets the second line of text.
        /// </summary>
        public string TextLine2
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine2(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine2(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets the third line of text.
        /// </summary>
        public string TextLine3
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine3(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.TextLine3(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
        /// <summary>
        /// Gets or sets a title for the content tile.
        /// </summary>
        public string Title
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.Title(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.Title(_objRef_Windows_ApplicationModel_VoiceCommands_IVoiceCommandContentTile, value);
        }
    }
}
