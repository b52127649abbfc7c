/*
 * Supplies a native vtable so a SupportedWebAccountActions value can be handed to Windows Runtime
 * callers as a boxed reference. The static constructor fills the leading IInspectable part of the
 * table from the shared IInspectable vtable and then sets the Value slot to get_Value. Vtable
 * exposes the table's address. When native code calls get_Value, it finds the managed object
 * behind the dispatch pointer, unboxes the enum and writes it out as a 32-bit integer.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static partial class SupportedWebAccountActionsReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Because the type has an explicit static constructor, it runs before the first access to
        /// Vtable, so the table is filled before any pointer to it leaves this class.
        /// </summary>
        static unsafe SupportedWebAccountActionsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above fills only the IInspectable-sized start of the table; the Value slot
            // that follows it is set here.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.ApplicationSettings.SupportedWebAccountActionsReferenceImpl.Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the instance is looked up or unboxed.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws if the object behind the dispatch pointer is not a
                // compatible boxed value; the catch below turns that into an error code.
                global::Windows.UI.ApplicationSettings.SupportedWebAccountActions __returnValue = (global::Windows.UI.ApplicationSettings.SupportedWebAccountActions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__returnValue);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception is returned as an error code, because an exception must not
                // leave an UnmanagedCallersOnly method and reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
