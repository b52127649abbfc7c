/*
 * Wraps a native Windows Runtime event-arguments object that has no members of its own beyond
 * construction and two overrides. The public constructor activates a new native object through a
 * static factory reference. That reference is cached and fetched again when it is null or outside
 * the current context. The internal constructor wraps an existing native reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs))]
    public sealed class MapCustomExperienceChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Written only by the factory property below; null until that property is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs;

        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs__current = __objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs;
                // Reuses the cached factory only when it is non-null and still in the current
                // context.
                if (_objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs__current is not null && _objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs__current.IsInCurrentContext)
                {
                    return _objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs__current;
                }

                // Fetches and stores a factory in one assignment. Nothing synchronizes this, so
                // concurrent callers may each fetch, and the last store remains.
                return __objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs");
            }
        }

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapCustomExperienceChangedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Passes the interface IID from ABI.InterfaceIIDs by reference, instead of reading
        /// typeof(...).GUID as the transit event-argument classes above do. DerivedSealed and Agile
        /// marshaling go to the base as well.
        /// </summary>
        public MapCustomExperienceChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperienceChangedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapCustomExperienceChangedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used for a native object that already exists; no factory is fetched.
        /// </summary>
        internal MapCustomExperienceChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for this sealed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No IID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
