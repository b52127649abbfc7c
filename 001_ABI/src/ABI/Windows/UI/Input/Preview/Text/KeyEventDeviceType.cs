namespace ABI.Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Preview.Text.KeyEventDeviceType"/>.
    /// </summary>
    public static class KeyEventDeviceTypeMarshaller
    {
        /// <summary>
        /// Unboxes a managed object to a <see cref="global::Windows.UI.Input.Preview.Text.KeyEventDeviceType"/> value.
        /// </summary>
        /// <param name="value">The input object.</param>
        /// <returns>The unboxed value.</returns>
        public static unsafe global::Windows.UI.Input.Preview.Text.KeyEventDeviceType? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Text.KeyEventDeviceType>(value);
        }
    }


    internal sealed class KeyEventDeviceTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KeyEventDeviceTypeComInterfaceEntries.Entries);
        }
    }

    internal static partial class KeyEventDeviceTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe KeyEventDeviceTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable to use with reference marshalling for <see cref="global::Windows.UI.Input.Preview.Text.KeyEventDeviceType"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the value from the boxed reference.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">A pointer to the value associated with the reference.</param>
        /// <returns>The HRESULT representing the success of the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Check whether the 'result' argument is 'null'
            if (result == null)
            {
                // 0x80004003 'E_POINTER'
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Get the 'result' value from 'thisPtr'
                global::Windows.UI.Input.Preview.Text.KeyEventDeviceType value = (global::Windows.UI.Input.Preview.Text.KeyEventDeviceType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
