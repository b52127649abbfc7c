/*
 * Lets a managed MediaEffectClosedReason value be handed to native code as a boxed Windows Runtime
 * reference, and unboxes such a reference back. MediaEffectClosedReasonVtable builds one shared
 * reference vtable whose Value slot reads the enum out of the boxed managed object. The marshaller
 * attribute creates or reuses the native interface for a value and reports the interface entries
 * to ComWrappers, and the marshaller unboxes a native reference into a nullable enum.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;

    internal static partial class MediaEffectClosedReasonVtable
    {
        /// <summary>
        /// ReferenceVftbl holds the IInspectable slots followed by Value; FixedAddressValueType
        /// keeps its address stable for Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaEffectClosedReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only Value needs setting, as the copy above fills just the IInspectable part.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Called by native code to read the boxed value; thisPtr is the dispatch pointer for the
        /// managed boxed enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails with a fixed error code before any lookup or write.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // The cast unboxes the object; if it is not a boxed MediaEffectClosedReason it
                // throws InvalidCastException, which the catch turns into a failure code. The
                // value is written as its int representation.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Media.Effects.MediaEffectClosedReason)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal sealed class MediaEffectClosedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from sizes: if ReferenceInterfaceEntries held three
            // ComInterfaceEntry values, count would be 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in MediaEffectClosedReasonInterfaceEntries.Entries));
        }
    }

    public static class MediaEffectClosedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Effects.MediaEffectClosedReason> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Effects.MediaEffectClosedReason>(value);
    }
}
