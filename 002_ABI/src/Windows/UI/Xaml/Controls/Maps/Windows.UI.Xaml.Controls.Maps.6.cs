/*
 * Wraps a native map input event-args object, here derived from DependencyObject, and exposes its
 * geographic location and point position as read-only properties. A new instance is created
 * through a factory that is fetched by class name and cached in a static field until the calling
 * context changes. The internal constructor adopts an existing native reference instead. Both
 * getters forward to ABI helpers with the instance's native reference, so each read is a native
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Xaml.Controls.Maps;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to

namespace Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Sealed, so the native reference kept by the base serves directly as the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapInputEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapInputEventArgsComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs))]
    public sealed class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Both getters share this reference, which is the base native reference with no extra
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapInputEventArgs => base.NativeObjectReference;

        /// <summary>
        /// The factory getter runs as an argument before base construction, so the first activation
        /// caches the factory.
        /// </summary>
        public MapInputEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapInputEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapInputEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapInputEventArgs"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapInputEventArgs"/> on.</param>
        internal MapInputEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Starts null and is shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapInputEventArgs"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapInputEventArgs
        {
            get
            {
                // Read into a local so the check and the result cannot diverge.
                var localRef = _activationFactory;
                // A non-null factory in the current context is reused. Anything else triggers a
                // lookup whose result overwrites the cache, and concurrent first calls may each
                // perform it.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapInputEventArgs");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the DependencyObject answer rather than fixing a value here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>Gets the value of the 'Location' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapInputEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapInputEventArgs);
        }

        /// <summary>Gets the value of the 'Position' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Foundation.Point Position
        {
            // A Point read from the native object on every call, separate from the Geopoint
            // location.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapInputEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapInputEventArgs);
        }
    }
}
