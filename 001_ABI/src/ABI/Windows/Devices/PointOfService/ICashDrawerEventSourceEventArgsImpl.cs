#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for marshalling <see cref="global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs"/> to native code.
    /// </summary>
    public static partial class ICashDrawerEventSourceEventArgsImpl
    {
        /// <summary>
        /// Gets a pointer to the underlying <c>IInspectable</c> vtable for the <see cref="ICashDrawerEventSourceEventArgsVftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
