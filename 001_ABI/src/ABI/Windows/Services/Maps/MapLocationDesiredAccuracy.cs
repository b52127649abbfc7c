/*
 * Lets MapLocationDesiredAccuracy enum values travel as boxed Windows Runtime references.
 * UnboxToManaged converts a native boxed pointer into a nullable managed value. The attribute
 * supplies ComWrappers with default creation flags and the type's interface entry table.
 * MapLocationDesiredAccuracyVftbl assembles one static vtable. It copies the IInspectable slots
 * and adds a Value slot, which unboxes the enum from the managed object for native callers.
 */
#pragma warning disable 
namespace ABI.Windows.Services.Maps
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Services.Maps;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;
    using global::System.Collections.Specialized;

    public static class MapLocationDesiredAccuracyMarshaller
    {
        /// <summary>
        /// The nullable result can signal a missing value without confusing it with the enum's zero
        /// member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.MapLocationDesiredAccuracy> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.MapLocationDesiredAccuracy>(value);
    }

    internal sealed class MapLocationDesiredAccuracyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None makes ComWrappers use its default wrapper
            // behaviour for the boxed value.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry. Two entries, for example, give 2. The table returned below has to
            // share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MapLocationDesiredAccuracyInterfaceEntries.Entries);
        }
    }

    internal static partial class MapLocationDesiredAccuracyVftbl
    {
        /// <summary>
        /// FixedAddressValueType stops the runtime from relocating this struct, so the pointer
        /// returned by Vtable remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied as one leading block. Value lies outside that block,
        /// so it is assigned afterwards. Because this is the type initializer, it completes before
        /// any read of Vtable.
        /// </summary>
        static unsafe MapLocationDesiredAccuracyVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // This returns the stable address of the fixed static field, and it is identical
                // on every call.
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native callers enter here through the member-function convention. The int result is an
        /// HRESULT, and 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The method answers E_POINTER when there is nowhere to write the value.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance maps the dispatch pointer back to the managed object. The unboxing
                // cast fails with an exception if the object is not a boxed
                // MapLocationDesiredAccuracy.
                var __referenceValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((global::Windows.Services.Maps.MapLocationDesiredAccuracy*)result) = (global::Windows.Services.Maps.MapLocationDesiredAccuracy)__referenceValue;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception is caught and returned as an HRESULT with restricted error info,
                // since exceptions must not cross an UnmanagedCallersOnly boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            };
        }
    }
}
