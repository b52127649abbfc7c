/*
 * Lists the attached displays through a static call. FindAll passes a shared statics reference to
 * the ABI layer and returns its array of DisplayId values. Instances only wrap an existing native
 * reference given to the internal constructor.
 */
using ABI.Windows.Graphics.Display;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Graphics.Display.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Display.DisplayServices")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::ABI.Windows.Graphics.Display.DisplayServicesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Display.IDisplayServices))]
    public sealed partial class
    DisplayServices : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so every FindAll call shares it; it is nullable because it starts unset.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRefCache_IDisplayServicesStatics;
        /// <summary>
        /// Returns the reference the base class was built with, so no separate request for the
        /// default interface is made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayServices => this.NativeObjectReference;


        /// <summary>Creates a <see cref="global::Windows.Graphics.Display.DisplayServices"/> instance representing an existing interop object.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap and use.</param>
        /// <remarks>The <see paramref="nativeObjectReference"/> <paramref name="nativeObjectReference"/> should be a reference to an existing COM object that implements <see cref="global::Windows.Graphics.Display.IDisplayServices"/>, or to a managed <c>Windows Runtime</c> component exposing APIs marked with <see cref="global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute"/>.</remarks>
        internal DisplayServices(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }


        /// <remarks>
        /// Calls the <c>FindAll</c> method on the native <c>Windows.Graphics.Display.IDisplayServicesStatics</c> instance.
        /// <para>
        /// For more information, see <see href="https://learn.microsoft.com/uwp/api/windows.graphics.display.displayservices.findall">FindAll method</see> in the Windows API reference.
        /// </para>
        /// </remarks>
        public static global::Windows.Graphics.DisplayId[] FindAll()
        {
            // Returns the ABI call's array directly with no filtering here; an empty array is
            // passed on as is.
            return global::ABI.Windows.Graphics.Display.IDisplayServicesStaticsMethods.FindAll(_objRef_Windows_Graphics_Display_IDisplayServicesStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every iid, so none of this object's interfaces is treated as overridable.
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Display_IDisplayServicesStatics => _objRefCache_IDisplayServicesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Display.DisplayServices", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Display_IDisplayServicesStatics);
    }
}
