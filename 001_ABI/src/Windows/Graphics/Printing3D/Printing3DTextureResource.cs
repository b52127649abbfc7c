/*
 * Wraps a native 3D-printing texture resource, with a name and a texture data stream, both
 * readable and writable. The public constructor creates a new native object through the class's
 * default activation factory. The internal one wraps an existing native reference. That factory is
 * cached in a static field but fetched again whenever the cached one belongs to a different
 * context. Every property call forwards to the ABI helpers on the wrapper's native reference.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// The class has a single interface, so its default native reference serves every member and
    /// nothing is queried lazily.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Graphics.Printing3D.Printing3DContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DTextureResource")]
    [ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTextureResource))]
    public sealed class Printing3DTextureResource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Last activation factory fetched. The accessor below reuses it only from the context in
        /// which it was obtained.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        /// <summary>
        /// The default interface is the native reference itself, so Name and TextureData need no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_IPrinting3DTextureResource => NativeObjectReference;

        /// <summary>
        /// Activates a new native object with no arguments, using the current-context factory. The
        /// base class gets the default interface id and agile marshaling.
        /// </summary>
        public Printing3DTextureResource()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Graphics_Printing3D_Printing3DTextureResource, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing3D_IPrinting3DTextureResource, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object, so no factory is fetched.
        /// </summary>
        internal Printing3DTextureResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns a factory that is usable from the caller's current context, and refreshes the
        /// cache when it is not.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing3D_Printing3DTextureResource
        {
            // Reads the field into a local once, so the null check, the context check and the
            // return all use the same reference even if another thread replaces the field.
            get
            {
                // Snapshot of the cached factory taken before validating it.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryReference = _activationFactoryReference;
                // A cached factory is reused only if it exists and belongs to the caller's current
                // context. Otherwise a fresh one is fetched.
                if (factoryReference != null && factoryReference.IsInCurrentContext)
                {
                    // Fast path: the cached factory already fits this context.
                    return factoryReference;
                }

                // Fetches the factory by class name alone, without an interface id, and overwrites
                // the cache. A thread in another context may later replace it again in the same
                // way.
                _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing3D.Printing3DTextureResource");
                // Returns the field just written. A concurrent writer could have replaced it in
                // the meantime.
                return _activationFactoryReference;
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Graphics.Printing3D.IPrinting3DTextureResource.Name"/>
        public string Name
        {
            // Each read makes a new native call; the name is not cached on the managed side.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DTextureResource);
            // Writes the name straight to the native object.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.Name(_objRef_Windows_Graphics_Printing3D_IPrinting3DTextureResource, value);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing3D.IPrinting3DTextureResource.TextureData"/>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType TextureData
        {
            // Returns the texture stream through the native getter on every access.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.TextureData(_objRef_Windows_Graphics_Printing3D_IPrinting3DTextureResource);
            // Replaces the native object's texture stream with the given one.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.TextureData(_objRef_Windows_Graphics_Printing3D_IPrinting3DTextureResource, value);
        }
    }
}
