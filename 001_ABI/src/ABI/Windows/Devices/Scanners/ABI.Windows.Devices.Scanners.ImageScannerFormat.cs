/*
 * Holds two bridges to native code. The first lets ImageScannerFormat values be boxed as COM
 * references. Its attribute creates the interfaces from an entry table, and
 * ImageScannerFormatVftbl gives native callers a Value getter that copies the value out of the
 * managed box and reports an HRESULT. The second, ImageScannerPreviewResultMarshaller, converts
 * preview result objects. Outgoing, it hands over the native reference held by the managed
 * wrapper. Incoming, it rebuilds the managed object through the shared object marshaller, using
 * ImageScannerPreviewResultCallback as the type argument.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Scanners;
using static System.Runtime.InteropServices.ComWrappers;
using static WindowsRuntime.InteropServices.BoolMarshaller;

#pragma warning disable CS0169
namespace ABI.Windows.Devices.Scanners
{
    internal sealed class ImageScannerFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry. Four entries' worth of bytes gives 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ImageScannerFormatEntries.Entries);
        }
    }

    internal static partial class ImageScannerFormatVftbl
    {
        /// <summary>
        /// The table stays at one address, so native code can keep the Vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before Value is assigned, which places the base
        /// methods at the start of the table.
        /// </summary>
        static unsafe ImageScannerFormatVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned at once when the caller gives no place for the result.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                ImageScannerFormat __result = default(ImageScannerFormat);
                // An unboxing cast throws for a null or mismatched object, and the catch turns the
                // exception into an HRESULT.
                __result = (ImageScannerFormat)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(ImageScannerFormat*)result = __result;
                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Scanners
{
    public static class ImageScannerPreviewResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Scanners.ImageScannerPreviewResult value)
        {
            // A null preview result maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        
        public static unsafe global::Windows.Devices.Scanners.ImageScannerPreviewResult ConvertToManaged(void * value)
        {
            // The result of the shared object marshaller is cast to ImageScannerPreviewResult,
            // which throws InvalidCastException if the object is of another type.
            return (global::Windows.Devices.Scanners.ImageScannerPreviewResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Scanners.ImageScannerPreviewResultCallback>(value);
        }
    }
}
#pragma warning restore CS0169

namespace ABI.Windows.Devices.Scanners
{
    internal sealed class ImageScannerPreviewResultComWrappersMarshallerAttribute: global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Devices.Scanners
{
    internal sealed class ImageScannerPreviewResultCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
