/*
 * Boxes XamlTypeIndex values for native code. The attribute class creates a COM interface for a
 * boxed value with no extra flags and returns the XamlTypeIndexReferenceEntries table as its list
 * of vtables. XamlTypeIndexImpl builds the vtable whose Value slot reads the boxed enum back out
 * as a 32-bit integer.
 */
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    internal sealed class XamlTypeIndexComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The table's length in entries is the struct's size divided by one entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Valid only because the entries struct lives at a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Core.Direct.XamlTypeIndexReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Core.Direct
{
    internal static partial class XamlTypeIndexImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before any static member is read, so Vtable never exposes an unfilled table. The
        /// IInspectable slots are copied in first, and then Value is set to get_Value.
        /// </summary>
        static unsafe XamlTypeIndexImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Core.Direct.XamlTypeIndexImpl.Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the instance is read, so nothing is ever written through a null
            // result.
            if (result == null)
            {
                // E_POINTER
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer to XamlTypeIndex and writes its
                // number as an int. For example, an underlying value of 3 is stored in result as
                // 3.
                global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex valueManaged = (global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including an InvalidCastException from an incompatible box, is
                // returned as an error code instead of leaving the native call.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
