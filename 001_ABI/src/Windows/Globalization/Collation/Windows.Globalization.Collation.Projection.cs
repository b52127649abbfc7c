/*
 * Wraps a native character-grouping object as a sealed .NET class whose two string properties are
 * read from the object on each access. The class can only be built from an existing native
 * reference, and it uses that reference directly as its default interface.
 */
#pragma warning disable
#nullable enable

namespace Windows.Globalization.Collation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.Collation.CharacterGrouping")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Globalization.Collation.ICharacterGrouping))]
    public sealed class CharacterGrouping : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so the getters below run no
        /// interface query before calling the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Collation_ICharacterGrouping => NativeObjectReference;
        internal CharacterGrouping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Base class hooks: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// First and Label each call the ABI helper again on every read; the class keeps no copy of
        /// either string.
        /// </summary>
        public string First
        {
            get => global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.First(_objRef_Windows_Globalization_Collation_ICharacterGrouping);
        }

        public string Label
        {
            get => global::ABI.Windows.Globalization.Collation.ICharacterGroupingMethods.Label(_objRef_Windows_Globalization_Collation_ICharacterGrouping);
        }
    }
}
