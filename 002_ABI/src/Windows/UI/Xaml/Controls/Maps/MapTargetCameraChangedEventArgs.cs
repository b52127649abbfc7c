/*
 * Wraps a runtime event-args object, reading Camera through its default interface and ChangeReason
 * through a second interface that is queried only when first needed. The public constructor
 * activates a new native instance through a per-class activation factory, which is re-fetched
 * whenever the cached one belongs to a different context. The internal constructor wraps an
 * existing native reference.
 */
using ABI.Windows.UI.Xaml.Controls.Maps;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs))]
    public sealed partial class MapTargetCameraChangedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface; it stays null until ChangeReason is first
        /// read and then holds the first reference stored by hih.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedEventArgs2ObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedActivationFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTargetCameraChangedEventArgs
        {
            get => this.NativeObjectReference; 
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTargetCameraChangedEventArgs2
        {
            // The fast path returns the cached reference, and only a null field sends the call to
            // hih, so reading Camera never pays for the extra interface query.
            get => this._cachedEventArgs2ObjectReference ?? hih();
        }

        /// <summary>
        /// Activates a fresh native object by passing the context-checked factory, the default
        /// interface's GUID and the Agile marshaling type to the base constructor.
        /// </summary>
        public MapTargetCameraChangedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTargetCameraChangedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTargetCameraChangedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapTargetCameraChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference){}
        private static unsafe WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTargetCameraChangedEventArgs
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = MapTargetCameraChangedEventArgs._cachedActivationFactory;
                // A cached factory is reused only if it was obtained in the current context.
                // Otherwise, including when the field is null, a new one is fetched and overwrites
                // the static cache for every instance.
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                return MapTargetCameraChangedEventArgs._cachedActivationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTargetCameraChangedEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returning false means no interface of this sealed wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false; 
        public unsafe global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera
        {
            get=>IMapTargetCameraChangedEventArgsMethods.Camera(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTargetCameraChangedEventArgs);
        }
        public unsafe global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason
        {
            get=>IMapTargetCameraChangedEventArgs2Methods.ChangeReason(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTargetCameraChangedEventArgs2);
        }

        /// <summary>
        /// NoInlining keeps this path a separate call, so the ChangeReason reference getter stays
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference hih()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race here, both call As but only the first result is kept. Reading the field
            // back afterwards makes every caller return that same kept reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedEventArgs2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapTargetCameraChangedEventArgs2), null);
            return _cachedEventArgs2ObjectReference;
        }
    }
}
