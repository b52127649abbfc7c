/*
 * Lets a managed CoreProximityEvaluation value be handed to native code as a boxed object. The
 * attribute's ComputeVtables supplies the interface entries for the native wrapper, and
 * GetOrCreateComInterfaceForObject asks the shared marshal helper for that wrapper.
 * CoreProximityEvaluationVtable builds one vtable, once, in its static constructor: the
 * IInspectable slots come first and get_Value comes after them. Native callers read the boxed
 * value back through get_Value.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#nullable enable
namespace ABI.Windows.UI.Core
{
    internal sealed class CoreProximityEvaluationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone, treating ReferenceInterfaceEntries as a packed
            // array of ComInterfaceEntry. For example, a 72-byte struct made of 24-byte entries
            // would give 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin anything, so this pointer stays valid only while
            // Entries does not move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CoreProximityEvaluationEntries.Entries);
        }
    }
    internal static partial class CoreProximityEvaluationVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which the raw pointer
        /// handed out by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before Vtable is first read, so the slots are filled before any
        /// native caller sees them. The IInspectable-sized leading part is copied from the shared
        /// implementation first, and only then is the Value slot pointed at get_Value.
        /// </summary>
        static unsafe CoreProximityEvaluationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Core.CoreProximityEvaluationVtable.Vftbl);
            
        }
        /// <summary>
        /// Native code calls this through the Value slot with the member-function convention. It
        /// reports the outcome as an HRESULT, so no exception may escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {

            // A null output pointer yields E_POINTER, and the managed object is never touched.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {

                // thisPtr is the wrapper's ComInterfaceDispatch, so GetInstance recovers the boxed
                // managed object. The unboxing cast throws if that object is another type, and the
                // catch below handles it. The value is then copied whole, so the caller's buffer
                // must hold a full CoreProximityEvaluation.
                global::Windows.UI.Core.CoreProximityEvaluation __result = (global::Windows.UI.Core.CoreProximityEvaluation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Core.CoreProximityEvaluation*)result = __result;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT, because a method callable from
                // unmanaged code cannot throw to its caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305
