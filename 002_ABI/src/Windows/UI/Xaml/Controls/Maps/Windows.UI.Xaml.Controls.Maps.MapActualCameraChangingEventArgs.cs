/*
 * Wraps the native arguments of a map camera changing notification. Camera comes straight from the
 * default interface, and ChangeReason from a second interface queried only when it is first
 * needed. The parameterless constructor activates a new native object through the default
 * activation factory. The cached factory is reused while it belongs to the current context and
 * replaced when it does not.
 */
#pragma warning disable 0549
#pragma warning disable 0169

#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs))]
    public sealed partial class MapActualCameraChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the reference to IMapActualCameraChangingEventArgs2; it is filled lazily by
        /// InitializeObjRefIMapActualCameraChangingEventArgs2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapActualCameraChangingEventArgs2;

        /// <summary>
        /// Creates a new native object through the default factory with agile marshaling and the
        /// default interface IID.
        /// </summary>
        public MapActualCameraChangingEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapActualCameraChangingEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, without activation.
        /// </summary>
        internal MapActualCameraChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Uses the native reference directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangingEventArgs => NativeObjectReference;

        /// <summary>
        /// Reuses the cached factory only while it is in the current context. Otherwise it fetches
        /// a new one and overwrites the backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapActualCameraChangingEventArgs => field is { } objRef && objRef.IsInCurrentContext ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapActualCameraChangingEventArgs"));

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangingEventArgs2 => _objRefIMapActualCameraChangingEventArgs2 ?? InitializeObjRefIMapActualCameraChangingEventArgs2();
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable, since the type is sealed and this returns false for any
            // IID.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs.Camera"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgsMethods.Camera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangingEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2.ChangeReason"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason
        {
            // Reading this resolves the second interface on first use.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs2Methods.ChangeReason(_objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangingEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefIMapActualCameraChangingEventArgs2()
        {
            // Queries IMapActualCameraChangingEventArgs2 and publishes it only into an empty
            // field. A reference from a losing thread is dropped, and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapActualCameraChangingEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangingEventArgs2), null);
            return _objRefIMapActualCameraChangingEventArgs2;
        }
    }
}
