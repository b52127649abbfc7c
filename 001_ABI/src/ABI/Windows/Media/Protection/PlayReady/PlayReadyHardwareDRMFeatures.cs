/*
 * Boxes PlayReadyHardwareDRMFeatures values for native code and unboxes them again.
 * WindowsRuntimeValueTypeMarshaller handles unboxing. The ComWrappers attribute creates the native
 * interface and reports its entry table through ComputeVtables. The static constructor builds
 * Vftbl from the IInspectable slots plus get_Value, and Vtable exposes its fixed address. Native
 * callers read the value through get_Value, which writes it as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe class PlayReadyHardwareDRMFeaturesMarshaller
    {
        /// <summary>
        /// The nullable return means a native reference may yield no enum value at all.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.PlayReady.PlayReadyHardwareDRMFeatures>(value);
        }
    }

    internal sealed unsafe class PlayReadyHardwareDRMFeaturesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the size of ReferenceInterfaceEntries, so the
            // Entries table below must match that layout. For example, three entries of 24 bytes
            // each on a 64-bit process give 72 / 24 = 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PlayReadyHardwareDRMFeaturesInterfaceEntriesImpl.Entries);
        }
    }

    internal static unsafe partial class PlayReadyHardwareDRMFeaturesVtable
    {
        /// <summary>
        /// The static stays at one fixed address, so the pointer handed out by Vtable remains
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PlayReadyHardwareDRMFeaturesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the IInspectable prefix was copied above, so the Value slot is assigned here on
            // its own.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without touching the managed object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Gets the managed object wrapped by the dispatch pointer. Unboxing it to the enum
                // throws if it is another type, and the catch below handles that.
                object _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                PlayReadyHardwareDRMFeatures __result = (PlayReadyHardwareDRMFeatures)(_this);
                *(int*)result = (int)__result;

                // S_OK. The value went out as a 4-byte int.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so each one is converted
                // to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
