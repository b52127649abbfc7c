/*
 * Handles XboxLiveQualityOfServiceMetric as a boxed value in both directions.
 * XboxLiveQualityOfServiceMetricMarshaller unboxes a native reference into a nullable metric. The
 * marshaller attribute supplies the creation flags and the interface entry table used when a
 * managed metric is wrapped for native code. XboxLiveQualityOfServiceMetricImpl provides the
 * reference vtable, whose Value slot writes the metric as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable

namespace ABI.Windows.Networking.XboxLive
{
    public static class XboxLiveQualityOfServiceMetricMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxing helper with the metric as its type argument.
        /// The result comes back as a nullable metric.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric>(value);
        }
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    internal sealed class XboxLiveQualityOfServiceMetricComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps the value with CreateComInterfaceFlags.None, so no extra ComWrappers behaviour
            // is requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is the number of entries: the byte size of ReferenceInterfaceEntries divided by
        /// the size of one ComInterfaceEntry. For example, a 96-byte struct of 24-byte entries
        /// gives count 4. The returned pointer addresses the static Entries field of
        /// XboxLiveQualityOfServiceMetricInterfaceEntries.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in XboxLiveQualityOfServiceMetricInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Networking.XboxLive
{
    internal static partial class XboxLiveQualityOfServiceMetricImpl
    {
        /// <summary>
        /// ReferenceVftbl at a fixed address. Its leading IInspectable slots are copied in the
        /// static constructor before Value is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe XboxLiveQualityOfServiceMetricImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns E_POINTER for a null result. Otherwise the boxed object is cast back to the
        /// metric and its int form is stored. An object of another type makes the cast throw, and
        /// that is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var thisValue = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetric)thisValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
