/*
 * Implements the AcceleratorKeyActivated add and remove entry points for native callers holding a
 * managed ICoreAcceleratorKeys object. The vtable is IInspectable's six slots followed by add and
 * remove. Add converts the native handler into a managed EventHandler, records it in a per-object
 * token table and subscribes it. Remove uses the returned token to find that same delegate and
 * unsubscribe it. Both entry points share one lazily created weak table of token tables, so a
 * remove only has an effect after the matching add.
 */
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Provides Impl methods for <see cref="global::Windows.UI.Core.ICoreAcceleratorKeys"/>.
    /// </summary>
    public static partial class ICoreAcceleratorKeysImpl
    {
        /// <summary>
        /// Backing field for the lazily created table; keyed weakly on the managed object, so an
        /// entry does not keep that object alive and goes away with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreAcceleratorKeys, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>>? _AcceleratorKeyActivatedTable;

        /// <summary>
        /// Binds to the static ConvertToManaged on the marshaller type named by the accessor type
        /// attribute; the marshaller argument only selects the target and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> MarshalAcceleratorKeyEventHandler([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreDispatcher|<#Windows>Windows-UI-Core-AcceleratorKeyEventArgs>Marshaller, WinRT.Interop")] object marshaller, void* value);
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreAcceleratorKeysVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries first, then stores the add and remove entry points
        /// in the slots that follow.
        /// </summary>
        static unsafe ICoreAcceleratorKeysImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.add_AcceleratorKeyActivated_0 = &Do_Abi_add_AcceleratorKeyActivated_0;
            Vftbl.remove_AcceleratorKeyActivated_1 = &Do_Abi_remove_AcceleratorKeyActivated_1;
        }

        /// <summary>
        /// Sequential layout fixes the slot order: IInspectable at 0 to 5, add at 6, remove at 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreAcceleratorKeysVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_AcceleratorKeyActivated_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_AcceleratorKeyActivated_1;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reads the field with Volatile and creates the table only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreAcceleratorKeys, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>> _AcceleratorKeyActivated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _AcceleratorKeyActivatedTable) ?? CreateAcceleratorKeyTokenTable();
        }

        /// <summary>
        /// A default token is written up front, so a call that fails leaves the caller's token
        /// zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_AcceleratorKeyActivated_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var ____this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreAcceleratorKeys>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Turns the native handler pointer into a managed delegate; this same instance is
                // both stored under the new token and subscribed, which lets remove later
                // unsubscribe it by reference.
                var __handler = MarshalAcceleratorKeyEventHandler(null, handler);
                *token = _AcceleratorKeyActivated.GetOrCreateValue(____this).AddEventHandler(__handler);
                ____this.AcceleratorKeyActivated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Removal reports 0 even when nothing matches: an unknown object, a missing table entry or
        /// an unknown cookie all return without touching the event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_AcceleratorKeyActivated_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
        {
            try
            {
                // Get the managed object instance
                var ____this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICoreAcceleratorKeys>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // RemoveEventHandler drops the token and yields the delegate stored by add, so the
                // -= removes the exact instance that was added.
                if (____this is not null && _AcceleratorKeyActivated.TryGetValue(____this, out var __eventTable) && __eventTable.RemoveEventHandler(cookie, out var __handler))
                {
                    ____this.AcceleratorKeyActivated -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Initializes <see cref="_AcceleratorKeyActivatedTable"/>.
        /// </summary>
        /// <returns>The initialized <see cref="_AcceleratorKeyActivatedTable"/> value.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICoreAcceleratorKeys, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs>>> CreateAcceleratorKeyTokenTable()
        {
            // When two threads race, CompareExchange installs only the first new table, and the
            // losing table is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AcceleratorKeyActivatedTable, new(), null);

            // Rereads the field so every caller gets the installed table, not necessarily the one
            // it allocated.
            return global::System.Threading.Volatile.Read(ref _AcceleratorKeyActivatedTable)!;
        }
    }
}
