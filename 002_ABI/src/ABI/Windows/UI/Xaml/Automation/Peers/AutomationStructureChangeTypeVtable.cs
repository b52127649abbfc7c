/*
 * Builds a native vtable that exposes a boxed AutomationStructureChangeType to native callers as
 * an IInspectable-based reference. The static constructor first copies the shared IInspectable
 * entries into the vtable and then points the Value slot at get_Value. Vtable hands out the
 * vtable's address, and get_Value writes the enum's integer value through the caller's pointer.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static unsafe partial class AutomationStructureChangeTypeVtable
    {
        /// <summary>
        /// Pins the field at a fixed address, so the pointer that Vtable returns stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AutomationStructureChangeTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null output pointer fails before the managed object is read.
                return -2147467261; // E_POINTER
            }

            try
            {
                // The cast unboxes the wrapped object and throws if it is not this enum; the catch
                // below handles that.
                global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType value = (global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception cannot leave an UnmanagedCallersOnly method, so it is returned as a
                // failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
