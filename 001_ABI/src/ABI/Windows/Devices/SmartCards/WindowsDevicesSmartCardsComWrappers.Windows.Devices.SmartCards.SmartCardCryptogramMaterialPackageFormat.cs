/*
 * Presents a managed SmartCardCryptogramMaterialPackageFormat enum value to native code as a COM
 * object with an IReference-style Value getter. The marshaller attribute supplies ComWrappers with
 * the interface entry table. The vtable class builds one static ReferenceVftbl that copies the
 * shared IInspectable slots and points Value at get_Value. A native Value call recovers the boxed
 * enum from the dispatch pointer and writes its underlying value as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.SmartCards;
using static global::System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// ComWrappers marshaller type for <see cref="SmartCardCryptogramMaterialPackageFormat"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialPackageFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, ReferenceInterfaceEntries bytes over
            // ComInterfaceEntry bytes, so it stays in step with that struct.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SmartCardCryptogramMaterialPackageFormatComInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// ABI implementation of <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageFormat"/>.
    /// </summary>
    internal static partial class SmartCardCryptogramMaterialPackageFormatVftbl
    {
        /// <summary>
        /// Pinning the static struct at one address keeps the pointer from Vtable usable by native
        /// code for as long as it is held.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// This constructor runs before the first static member access, so Vtable never returns the
        /// address of an unfilled table.
        /// </summary>
        static unsafe SmartCardCryptogramMaterialPackageFormatVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <c>SmartCardCryptogramMaterialPackageFormat</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>IReference`1.Value</c> getter implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // A null destination gets E_POINTER, and nothing is written.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unbox to the enum throws if the instance holds some other type; the catch
                // below turns that into an error code.
                SmartCardCryptogramMaterialPackageFormat format = (SmartCardCryptogramMaterialPackageFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)format;

                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // The exception is converted to an HRESULT, and that code is the return value
                // native code sees.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
