/*
 * Builds the native reference vtable for boxed MapPanInteractionMode values and converts
 * MapPolygon objects to and from native pointers. The vtable class copies the shared IInspectable
 * slots, points Value at get_Value, and publishes the table's fixed address through Vtable.
 * MapPolygonMarshaller unwraps a polygon's object reference outbound and rebuilds a MapPolygon
 * from a pointer with MapPolygonComWrappersCallback.
 */
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static partial class MapPanInteractionModeReferenceVftbl
    {
        /// <summary>
        /// Kept at a fixed address so the nint returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Through a pointer cast, the shared IUnknown and IInspectable slots are copied into the
        /// front of Vftbl before the Value slot is set.
        /// </summary>
        static unsafe MapPanInteractionModeReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot with the member-function calling
        /// convention and gets an HRESULT back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is refused with E_POINTER.
            if (result == default)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind thisPtr as MapPanInteractionMode, throwing on
                // a mismatch. A boxed value whose underlying integer is 1 writes 1 at result.
                global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode ____return_value__ = (global::Windows.UI.Xaml.Controls.Maps.MapPanInteractionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps every exception inside this unmanaged-callable method by returning it as
                // an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class MapPolygonMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapPolygon value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null polygon maps to the default reference value.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapPolygon ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException for any object that is not a MapPolygon.
            return (global::Windows.UI.Xaml.Controls.Maps.MapPolygon)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapPolygonComWrappersCallback>(value);
        }
    }

    internal sealed class MapPolygonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapPolygonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
