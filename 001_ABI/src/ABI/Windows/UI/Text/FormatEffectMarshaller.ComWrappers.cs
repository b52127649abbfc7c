/*
 * Exposes a boxed FormatEffect to native code as a reference object whose Value getter returns the
 * integer behind it. The attribute gives ComWrappers the interface entries and their count for
 * such an object. The vtable class builds the slot table those entries rely on, starting from the
 * IInspectable slots and adding get_Value.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.UI.Text.FormatEffect"/>.
    /// </summary>
    internal sealed class FormatEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by one
            // ComInterfaceEntry. FormatEffectEntries.Entries therefore has to match that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref FormatEffectEntries.Entries);
        }
    }

    /// <summary>
    /// Vtable for IReference`1&lt;Windows.UI.Text.FormatEffect&gt;.
    /// </summary>
    internal static partial class FormatEffectVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps Vftbl at one address for the life of the program, so the
        /// pointer from Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor copies the IInspectable slots into the start of the table before
        /// adding the Value slot. The table is therefore complete before Vtable can be read.
        /// </summary>
        static unsafe FormatEffectVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Getter is named 'get_Value' for ABI compatibility.")]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Writing through a null result would fault, so E_POINTER is returned first.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Casting the dispatched object to FormatEffect unboxes it. Unlike a getter that
                // stores the value in its own type's layout, this one writes its integer
                // conversion as a 32-bit int.
                var valueObject = (global::Windows.UI.Text.FormatEffect)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)valueObject;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed cast, is converted into an HRESULT and
                // restricted error info for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
