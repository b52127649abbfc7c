/*
 * Lets AudioRenderCategory values be boxed for the Windows Runtime and unboxed from it. Unboxing
 * goes through the shared value-type marshaller. For boxing, the attribute points ComWrappers at a
 * reference interface table. AudioRenderCategoryImpl supplies a vtable whose IInspectable slots
 * come from the shared implementation and whose Value getter writes the boxed enum out as a 32-bit
 * integer.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.Render
{
    public static class AudioRenderCategoryMarshaller
    {
        /// <summary>
        /// The return type is nullable, so callers must handle the case where no value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Render.AudioRenderCategory> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Render.AudioRenderCategory>(value);
    }
    
    
    internal sealed class AudioRenderCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the struct size over one entry's size, so it follows the shape of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Render.AudioRenderCategoryInterfaceEntries.Entries);
        }
    }
    
    internal static partial class AudioRenderCategoryImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable hands out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots with one block copy from the shared vtable, then sets
        /// Value, so the copy cannot overwrite it.
        /// </summary>
        static unsafe AudioRenderCategoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Render.AudioRenderCategoryImpl.Vftbl);
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the object is touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer; if it is not an
                // AudioRenderCategory, the cast throws and the catch turns that into an HRESULT.
                // The enum is written as four bytes, so a value whose underlying number is 2
                // reaches result as the int 2.
                var __object = (global::Windows.Media.Render.AudioRenderCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__object;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
