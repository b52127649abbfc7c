/*
 * Wraps the native arguments of a map camera changed notification. Camera is read through the
 * default interface, and ChangeReason through a second interface that is queried the first time it
 * is read. The public constructor activates a fresh native object through the class's default
 * activation factory. That factory is cached and fetched again when the cached reference is not in
 * the current context.
 */
#pragma warning disable 0549
#pragma warning disable 0169

#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs))]
    public sealed partial class MapActualCameraChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IMapActualCameraChangedEventArgs2 reference; it stays null until ChangeReason
        /// is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefIMapActualCameraChangedEventArgs2;

        /// <summary>
        /// Activates a native instance with no arguments, requesting the default interface with
        /// agile marshaling.
        /// </summary>
        public MapActualCameraChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapActualCameraChangedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything new.
        /// </summary>
        internal MapActualCameraChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The native reference itself serves as the default interface, so no query or cache is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Keeps the factory in the property's backing field and reuses it only while it reports
        /// being in the current context. Otherwise a new factory is fetched and replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapActualCameraChangedEventArgs => field is { } objRef && objRef.IsInCurrentContext ? objRef : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapActualCameraChangedEventArgs"));

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangedEventArgs2 => _objRefIMapActualCameraChangedEventArgs2 ?? InitializeObjRefIMapActualCameraChangedEventArgs2();
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed type counts as
            // overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs.Camera"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgsMethods.Camera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2.ChangeReason"/>
        public global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason
        {
            // The first read triggers the second-interface query below.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs2Methods.ChangeReason(_objRef_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefIMapActualCameraChangedEventArgs2()
        {
            // Queries the second interface and keeps it only if the field is still empty, so
            // concurrent readers all end up with the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIMapActualCameraChangedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapActualCameraChangedEventArgs2), null);
            return _objRefIMapActualCameraChangedEventArgs2;
        }
    }
}
