/*
 * Wraps an existing native entitlement result. It exposes Status through the default
 * IGetEntitlementResult interface, and AvailabilityId, IsAlreadyOwned, OrderId and SkuId through
 * IGetEntitlementResult2. The default interface is used straight from the wrapped reference. The
 * second is obtained by As on the first read of any of those four properties and then kept for the
 * instance, so code that reads only Status never asks for it. All properties are read-only and
 * call the native object on every read, and no public constructor is declared.
 */
using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IGetEntitlementResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResultComWrappersMarshaller]
    public unsafe sealed partial class GetEntitlementResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the IGetEntitlementResult2 reference once it is created; it is set only through
        /// the compare-exchange in the Make method and never cleared.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2;

        /// <summary>
        /// Status reads through this reference, which is the wrapped native object itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult => NativeObjectReference;

        /// <summary>
        /// Returns the stored reference, or calls the Make method while it is null; all four
        /// IGetEntitlementResult2 properties go through here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2 => __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2 ?? Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2();

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal GetEntitlementResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: GetEntitlementResult2
        public global::System.String AvailabilityId => IGetEntitlementResult2Methods.AvailabilityId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2);

        // Object reference for interface: GetEntitlementResult2
        public global::System.Boolean IsAlreadyOwned => IGetEntitlementResult2Methods.IsAlreadyOwned(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2);

        // Object reference for interface: GetEntitlementResult2
        public global::System.String OrderId => IGetEntitlementResult2Methods.OrderId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2);

        // Object reference for interface: GetEntitlementResult2
        public global::System.String SkuId => IGetEntitlementResult2Methods.SkuId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2);

        // Object reference for interface: GetEntitlementResult
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus Status => IGetEntitlementResultMethods.Status(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult);

        /// <summary>
        /// Kept out of line so the getter above does only a field read and a null test on its
        /// common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2()
        {
            // If two threads read OrderId and SkuId for the first time at once, both call As. The
            // first CompareExchange stores its reference, and the second finds the field already
            // set and leaves it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2), null);
            // Both threads then return the same stored reference, whichever of them published it.
            return __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IGetEntitlementResult2;
        }
    }
}
