/*
 * Holds the native reference vtable used when a boxed SpatialBoundingOrientedBox is read from
 * native code. The static constructor seeds Vftbl with the common IInspectable entries and then
 * installs get_Value in its Value slot. Vtable returns the table's pinned address. get_Value
 * unboxes the managed object found through the dispatch pointer and copies it to the caller's
 * buffer, reporting any failure as an HRESULT.
 */
namespace ABI.Windows.Perception.Spatial
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Perception.Spatial;
    /// <summary>
    /// Provides the reference vtable for boxed <see cref="global::Windows.Perception.Spatial.SpatialBoundingOrientedBox"/> values.
    /// </summary>
    internal static unsafe partial class SpatialBoundingOrientedBoxValueVtable
    {
        /// <summary>
        /// This must not move, because native code keeps the raw address that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The cast copies the IUnknown and IInspectable function pointers into the front of Vftbl,
        /// and leaves the Value slot for the following assignment.
        /// </summary>
        static unsafe SpatialBoundingOrientedBoxValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Declared with the member-function calling convention so that native callers can invoke
        /// it through the Value slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null buffer is refused with a failing HRESULT and is never written to.
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                *(global::Windows.Perception.Spatial.SpatialBoundingOrientedBox*)result = (global::Windows.Perception.Spatial.SpatialBoundingOrientedBox)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Letting an exception escape this unmanaged entry point is not allowed, so it
                // becomes an HRESULT for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
