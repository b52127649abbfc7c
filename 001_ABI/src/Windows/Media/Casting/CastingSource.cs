/*
 * Wraps a native casting source whose only member is PreferredSourceUri. That property is read and
 * written by direct calls on the default interface reference every time.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Casting.CastingSource")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Casting.ICastingSource))]
    public sealed class CastingSource :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Getter and setter both go through this reference with no caching. A read after a write
        /// returns whatever the native object now holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingSource => NativeObjectReference;

        /// <summary>
        /// Instances come only from this internal constructor, which wraps an existing native
        /// source; nothing is activated here.
        /// </summary>
        internal CastingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties
        public global::System.Uri PreferredSourceUri { get => global::ABI.Windows.Media.Casting.ICastingSourceMethods.PreferredSourceUri(_objRef_Windows_Media_Casting_ICastingSource); set => global::ABI.Windows.Media.Casting.ICastingSourceMethods.PreferredSourceUri(_objRef_Windows_Media_Casting_ICastingSource, value); }

    }
}
