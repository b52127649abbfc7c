/*
 * Carries MediaStreamSourceErrorStatus enum values between native and managed code. UnboxToManaged
 * reads a native boxed value back as a nullable enum. The attribute handles the other direction:
 * it obtains the COM interface for a boxed enum and reports the interface entry table that
 * ComWrappers uses to expose it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using static System.Runtime.InteropServices.CallingConvention;
using static System.Runtime.InteropServices.ComWrappers;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Media.Core;
using global::WindowsRuntime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#nullable enable

namespace ABI.Windows.Media.Core
{
    public static unsafe class MediaStreamSourceErrorStatusMarshaller
    {
        /// <summary>
        /// A Nullable result lets an absent value be represented; WindowsRuntimeValueTypeMarshaller
        /// does the unboxing.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Core.MediaStreamSourceErrorStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MediaStreamSourceErrorStatus>(value);
        }
    }

    internal sealed class MediaStreamSourceErrorStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The None flag asks ComWrappers for default behavior, without a caller-defined
            // IUnknown or tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value: value,
                createComInterfaceFlags: global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the number of ComInterfaceEntry items that fit in
            // ReferenceInterfaceEntries; for example, 48 bytes of 24-byte entries gives 2. It is
            // right only while the Entries field below has that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer refers directly to the static Entries field, so ComWrappers reads the
            // table in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.Media.Core.MediaStreamSourceErrorStatusInterfaceEntries.Entries);
        }
    }
}
