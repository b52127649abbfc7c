/*
 * Wraps a runtime maneuver warning object so managed code can read its kind and severity. The
 * wrapper keeps no state of its own. Both getters pass the reference held by the base class to
 * static interop helpers, so each read is a new call into the native object.
 */
using ABI.Windows.Services.Maps;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.ManeuverWarning")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Services.Maps.ManeuverWarningComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IManeuverWarning))]
    public sealed class ManeuverWarning : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member goes through this alias. It simply returns the base class's native
        /// reference, and no second reference is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IManeuverWarning => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ManeuverWarning"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal ManeuverWarning(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance rather than decided per reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any iid. The class is sealed, so no derived type exists that could
        /// supply its own implementation of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Services.Maps.ManeuverWarningKind Kind
        {
            get
            {
                return ABI.Windows.Services.Maps.IManeuverWarningMethods.Kind(_objRef_Windows_Services_Maps_IManeuverWarning);
            }
        }
        public global::Windows.Services.Maps.ManeuverWarningSeverity Severity
        {
            get
            {
                return ABI.Windows.Services.Maps.IManeuverWarningMethods.Severity(_objRef_Windows_Services_Maps_IManeuverWarning);
            }
        }
    }
}
