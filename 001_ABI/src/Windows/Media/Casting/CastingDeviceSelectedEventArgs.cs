/*
 * Wraps the native arguments of a casting-device selection and exposes only the chosen device.
 * That device comes from a read-only property that asks the native object on every read.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Casting.CastingDeviceSelectedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingDeviceSelectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Casting.ICastingDeviceSelectedEventArgs))]
    public sealed class CastingDeviceSelectedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// The single property reads through this alias of the base object's native reference, so
        /// no other interface is queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingDeviceSelectedEventArgs => NativeObjectReference;

        /// <summary>
        /// Reachable only internally, wrapping a native arguments object that already exists, so
        /// managed code cannot create these arguments itself.
        /// </summary>
        internal CastingDeviceSelectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties
        public global::Windows.Media.Casting.CastingDevice SelectedCastingDevice => global::ABI.Windows.Media.Casting.ICastingDeviceSelectedEventArgsMethods.SelectedCastingDevice(_objRef_Windows_Media_Casting_ICastingDeviceSelectedEventArgs);

    }
}
