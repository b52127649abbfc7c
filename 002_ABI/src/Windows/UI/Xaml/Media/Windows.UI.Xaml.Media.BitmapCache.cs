/*
 * Wraps a native Windows Runtime BitmapCache object and adds nothing beyond construction on top of
 * its CacheMode base. The public constructor activates a new native object through a factory
 * reference kept in a static field, which is reused only while it belongs to the current context.
 * The internal constructor wraps an existing reference. The default-interface reference is the
 * wrapped native reference itself.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Represents a cache that contains a bitmap rendering of a XAML visual tree or of a complex media brush.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.BitmapCache")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.BitmapCacheComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IBitmapCache))]
    public sealed class BitmapCache : global::Windows.UI.Xaml.Media.CacheMode
    {
        /// <summary>
        /// The only cached factory in this class; with no dependency properties, there is no
        /// statics reference to keep.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;

        /// <summary>
        /// The class is sealed, so the native reference is returned as the default interface
        /// without a query.
        /// </summary>
        new private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IBitmapCache
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Follows the same activation path as the other sealed wrappers: the DerivedSealed marker,
        /// the context-checked factory, the default interface IID and Agile marshaling.
        /// </summary>
        public BitmapCache()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_BitmapCache, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IBitmapCache, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Takes an existing native reference, so no factory is needed on this path.
        /// </summary>
        internal BitmapCache(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A null cache and a cache from another context both lead to a new factory lookup, and the
        /// result replaces the static for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_BitmapCache
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factoryObjRef;

                // Reuse the cached factory only if it matches the current context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _factoryObjRef =
                    global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.BitmapCache");
            }
        }
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class adds no overridable interfaces of its own.
            return base.IsOverridableInterface(iid);
        }
    }
}
