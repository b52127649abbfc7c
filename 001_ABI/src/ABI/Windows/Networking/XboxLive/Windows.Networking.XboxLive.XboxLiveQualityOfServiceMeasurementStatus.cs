/*
 * Unboxes native IReference pointers into nullable XboxLiveQualityOfServiceMeasurementStatus
 * values. It also supplies a marshaller attribute that gets or creates COM interface pointers and
 * reports a static table of interface entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Networking.XboxLive;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649, CS1734, CS8305, CS8500, CS8502, CS8524

#nullable enable
namespace ABI.Windows.Networking.XboxLive
{
    /// <inheritdoc cref="global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus"/>
    public unsafe static class XboxLiveQualityOfServiceMeasurementStatusMarshaller
    {
        /// <summary>
        /// Unboxes a value from a managed <see cref="IReference{T}"/> object.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed <see cref="XboxLiveQualityOfServiceMeasurementStatus"/> value.</returns>
        public static global::System.Nullable<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller with the status enum as its type
            // argument, and returns a nullable so that no value can be represented.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus>(value);
        }
    }

        /// <summary>
        /// Marshaller attribute type for '<see cref="global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurementStatus"/>'.
        /// </summary>
        internal sealed class XboxLiveQualityOfServiceMeasurementStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
        {
            public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            {
                // Passes no creation flags, which yields a plain COM wrapper for the object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            }

            public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
            {
                // The number of entries comes from dividing the entry struct's size by one entry's
                // size; for example, two entries give 2.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                // The unpinned pointer is valid only while Entries stays at a fixed address.
                return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref QualityOfServiceMeasurementStatusInterfaces.Entries);
            }
        }
}
