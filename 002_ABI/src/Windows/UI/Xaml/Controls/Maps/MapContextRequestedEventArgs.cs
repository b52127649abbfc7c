/*
 * Wraps a native Windows Runtime event-args object for map context requests and exposes its three
 * values as read-only properties. Each getter forwards to a static ABI helper with the wrapped
 * object reference, so values come from the native object on every read and nothing is stored on
 * the managed side.
 */
#pragma warning disable 0105
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using global::Windows.Devices.Geolocation;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Windows.UI.Xaml.Controls.Maps;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::System.Runtime.CompilerServices;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
#pragma warning restore 0105

#nullable enable

namespace Windows.UI.Xaml.Controls.Maps
{
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IMapContextRequestedEventArgs))]
    public sealed class MapContextRequestedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Points at the base NativeObjectReference, so the default interface and the wrapped
        /// object share one reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapContextRequestedEventArgs => NativeObjectReference;

        public MapContextRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapContextRequestedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so instances are built only inside this assembly, around a native reference
        /// that already exists.
        /// </summary>
        internal MapContextRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapContextRequestedEventArgs
        {
            get
            {
                // The cached factory is reused only when it exists and belongs to the current
                // context; otherwise a new one is fetched and stored over the old one.
                if ((field is not null && field.IsInCurrentContext))
                    return field;
                return field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        private string GetRuntimeClassNameImpl() => "Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs";
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapContextRequestedEventArgs);
        }
        /// <summary>
        /// Like the other getters, each read makes a new call through the ABI helper rather than
        /// returning a saved list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgsMethods.MapElements(_objRef_Windows_UI_Xaml_Controls_Maps_IMapContextRequestedEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapContextRequestedEventArgs);
        }
    }
}
