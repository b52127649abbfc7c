/*
 * Lets native Windows Runtime code call managed implementations of several XAML UI Automation
 * provider interfaces, and lets managed code use native objects through those same interfaces. For
 * each interface, an Impl class builds one static table of function pointers. Its first six slots
 * are copied from the shared IInspectable table, and the rest point at UnmanagedCallersOnly entry
 * points. Each entry point finds the managed object behind the dispatch pointer, calls the member,
 * writes the result through the caller's out pointers and turns any exception into an HRESULT. For
 * the other direction, a Castable interface forwards each member of a wrapped native object to a
 * Methods helper, and a Marshaller class converts a raw pointer into the managed interface.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class IDragProviderImpl
    {
        /// <summary>
        /// Binds at run time to a static ConvertToUnmanaged on the marshaller type named in
        /// UnsafeAccessorType, which lives in the WinRT.Interop assembly. The object parameter only
        /// names that target type, so every caller passes null. The signature takes a span of
        /// provider references and produces an element count and a pointer to a native array of
        /// element pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple> span, out uint length, out void** data);
        /// <summary>
        /// The Name property picks the target method, not the C# name, so this accessor can be
        /// called ConvertToUnmanaged2 and still bind to ConvertToUnmanaged. The target is the
        /// string array marshaller; it produces a count and a pointer to an array of string
        /// handles.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> span, out uint length, out void** data);
        /// <summary>
        /// Keeps the static table at one address, so the pointer that Vtable hands to native code
        /// stays valid as long as the type is loaded. Native callers read slots through that
        /// pointer directly and never see a managed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDragProviderVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to any static member of this class, Vtable included,
        /// so the table is full before its address can leave. It first copies the shared
        /// IInspectable table over the front of Vftbl by treating Vftbl's address as an
        /// IInspectableVftbl pointer. That copy is correct only while IDragProviderVftbl starts
        /// with the same six slots in the same order.
        /// </summary>
        static unsafe IDragProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot is assigned by name, so the order of these statements does not matter. The
            // slot position native code uses comes only from the field order in the struct.
            Vftbl.get_IsGrabbed_0 = &Do_Abi_get_IsGrabbed_0;
            Vftbl.GetGrabbedItems_1 = &Do_Abi_GetGrabbedItems_1;
            Vftbl.get_DropEffect_2 = &Do_Abi_get_DropEffect_2;
            Vftbl.get_DropEffects_3 = &Do_Abi_get_DropEffects_3;
        }

        /// <summary>
        /// Sequential layout keeps the fields in the order they are declared, and that order is the
        /// slot order native callers index into. First come the three IUnknown slots, then the
        /// three IInspectable slots, then the interface members, numbered by their suffix from 0.
        /// For example, get_IsGrabbed_0 is the seventh pointer, at byte offset 6 × 8 = 48 on a
        /// 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDragProviderVftbl
        {
            /// <summary>
            /// These six slots are filled by the block copy in the static constructor, not by any
            /// named assignment. Adding a field before them would shift every slot and break native
            /// callers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The bool pointer is the out slot for the property value; the int return is the
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsGrabbed_0;
            /// <summary>
            /// Array results use two out pointers: one receives the element count, and the other
            /// receives the address of a native array of element pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetGrabbedItems_1;
            /// <summary>
            /// The out pointer receives a string handle produced by HStringMarshaller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DropEffect_2;
            /// <summary>
            /// Same two-pointer array shape as GetGrabbedItems_1, but each element is a string
            /// handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> get_DropEffects_3;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IDragProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vftbl here first triggers the static constructor, so a caller can never get
            // the address of a half-filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly lets this method be reached only through a function pointer from
        /// native code. The member-function calling convention must match the slot type declared in
        /// IDragProviderVftbl, or the arguments will be read wrongly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsGrabbed_0(void* thisPtr, bool* value)
        {
            // The value is staged in a local and copied out only after the getter succeeds. *value
            // is cleared before the try, so a failing call leaves the caller with false rather
            // than whatever was in its memory.
            bool __retval = default;
            *value = default;

            // Everything runs inside the try because an exception must not unwind out of an
            // UnmanagedCallersOnly method into native frames. Instead, each failure becomes the
            // HRESULT returned from the catch.
            try
            {
                // GetInstance recovers the managed object the dispatch pointer was created for and
                // uses it as IDragProvider. The getter runs on that object.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDragProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsGrabbed;
                *value = __retval;
                // Zero is S_OK, the success HRESULT, which tells the native caller the out value
                // is valid.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Returns the HRESULT that RestrictedErrorInfoExceptionMarshaller derives from the
                // exception. The out value keeps the default written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Returns the grabbed items as a native array. Both out values are cleared first, so on
        /// failure the caller sees a count of 0 and a null array pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetGrabbedItems_1(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // The managed call returns a managed array, which is marshalled only after the
                // call returns successfully.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDragProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetGrabbedItems();
                // The array converts implicitly to ReadOnlySpan, and a null array becomes an empty
                // span. "out *resultLength" and "out *result" write straight through the caller's
                // pointers, so no extra copy is needed. null fills the type-only first parameter
                // of the accessor.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                // Reached only when both the managed call and the array conversion have finished.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // A failure here, either in GetGrabbedItems or in the array conversion, is
                // reported as an HRESULT. The zeroed count and pointer stay as written at the
                // start.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Getter for a string property. *result is cleared first, so a failure leaves a null
        /// handle for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DropEffect_2(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // The string is converted into a handle only after the property getter has
                // returned. If the getter throws, no handle is created.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDragProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DropEffect;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // Success; *result now holds the handle made from the managed string.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions from the getter or from the handle conversion both end up here as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Returns the property's string array as a count and an array of string handles, using the
        /// same clear-first pattern as GetGrabbedItems.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DropEffects_3(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // A null array from the implementation becomes an empty span when it is passed on.
                string[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDragProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DropEffects;
                // Uses the accessor bound to the string array marshaller. The conversion fills the
                // caller's count and array pointer directly.
                ConvertToUnmanaged2(null, __result, out *resultLength, out *result);
                // Zero means the count and array pointer were both written by the conversion.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // As in the other entry points, the exception ends here and only its HRESULT
                // reaches native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// When an object that takes part in dynamic interface casting is cast to IDragProvider, the
    /// runtime uses the default method bodies in this interface. The Guid attribute carries the
    /// interface identifier the runtime associates with it. Each member casts this to
    /// WindowsRuntimeObject, so using it on any other object throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E7786A9-7FFC-4F57-B965-1EF1F373F546")]
    interface IDragProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IDragProvider
    {
        /// <summary>
        /// Looks up the object reference for IDragProvider by type handle and passes it to
        /// IDragProviderMethods, which makes the native call and converts the returned array.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.IDragProvider.GetGrabbedItems() => IDragProviderMethods.GetGrabbedItems(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDragProvider).TypeHandle));
        /// <summary>
        /// Same forwarding pattern for the DropEffect getter. Each access looks up the interface
        /// reference again, and nothing is cached in this interface.
        /// </summary>
        string global::Windows.UI.Xaml.Automation.Provider.IDragProvider.DropEffect { get => IDragProviderMethods.DropEffect(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDragProvider).TypeHandle)); }
        /// <summary>
        /// Forwards the DropEffects getter in the same way. The helper receives only the object
        /// reference.
        /// </summary>
        string[] global::Windows.UI.Xaml.Automation.Provider.IDragProvider.DropEffects { get => IDragProviderMethods.DropEffects(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDragProvider).TypeHandle)); }
        /// <summary>
        /// Forwards IsGrabbed in the same way; the bool comes from the Methods helper.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IDragProvider.IsGrabbed { get => IDragProviderMethods.IsGrabbed(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDragProvider).TypeHandle)); }
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IDragProvider view.
    /// </summary>
    public static class IDragProviderMarshaller
    {
        /// <summary>
        /// The general object marshaller creates or finds the managed object, and the result is
        /// then cast to IDragProvider. A null reference passes through the cast as null. An object
        /// that does not implement the interface throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IDragProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IDragProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IDropTargetProviderImpl
    {
        /// <summary>
        /// This class needs only the string array accessor, so it takes the plain name
        /// ConvertToUnmanaged. That does not clash with the accessor of the same name in
        /// IDragProviderImpl, because each is a member of its own class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> span, out uint length, out void** data);
        /// <summary>
        /// Fixed-address storage for this interface's table, so the pointer returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDropTargetProviderVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before Vtable can be read: first the six IInspectable slots as one
        /// block copy, then the two interface slots. The copy relies on IDropTargetProviderVftbl
        /// beginning with the IInspectable layout.
        /// </summary>
        static unsafe IDropTargetProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot assignment is by field name, so these two lines can appear in either order.
            Vftbl.get_DropEffect_0 = &Do_Abi_get_DropEffect_0;
            Vftbl.get_DropEffects_1 = &Do_Abi_get_DropEffects_1;
        }

        /// <summary>
        /// Field order sets the slot index native code uses. get_DropEffect_0 is the seventh slot
        /// and get_DropEffects_1 the eighth.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDropTargetProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives a string handle through the out pointer; the int return is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DropEffect_0;
            /// <summary>
            /// Count plus array of string handles, the same shape as the drag provider's
            /// DropEffects slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> get_DropEffects_1;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Taking the address touches Vftbl, which runs the static constructor first if it has
            // not run yet.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the DropEffect getter. The out handle is cleared before the try,
        /// so a failure leaves it null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DropEffect_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // Resolves the managed IDropTargetProvider behind the dispatch pointer and reads
                // the property.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DropEffect;
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // Success is reported only after the handle has been written to *result.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Turns any exception from the getter or the conversion into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for DropEffects. The count and array pointer start cleared, so a
        /// caller that gets a failing HRESULT reads 0 and null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DropEffects_1(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // Reads the managed string array. A null array reaches the conversion as an empty
                // span.
                string[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DropEffects;
                // Calls the string array accessor declared at the top of this class, which writes
                // through both caller pointers.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                // Both out values have been set by the conversion at this point.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // No exception crosses back into native code; the caller gets only the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to
    /// IDropTargetProvider. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7A245BDD-B458-4FE0-98C8-AAC89DF56D61")]
    interface IDropTargetProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider
    {
        /// <summary>
        /// Casts this to WindowsRuntimeObject, fetches the IDropTargetProvider reference by type
        /// handle and lets IDropTargetProviderMethods make the native call.
        /// </summary>
        string global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffect { get => IDropTargetProviderMethods.DropEffect(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider).TypeHandle)); }
        /// <summary>
        /// Same path for the string array property; converting the native array back is the
        /// helper's job.
        /// </summary>
        string[] global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider.DropEffects { get => IDropTargetProviderMethods.DropEffects(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider).TypeHandle)); }
    }
    /// <summary>
    /// Wraps a native pointer that is received as the managed IDropTargetProvider interface.
    /// </summary>
    public static class IDropTargetProviderMarshaller
    {
        /// <summary>
        /// The general marshaller gives an object, and the cast gives the interface. null stays
        /// null, and a wrong type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IDropTargetProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IExpandCollapseProviderImpl
    {
        /// <summary>
        /// The IExpandCollapseProvider table, pinned at one address so native code can keep using
        /// the pointer from Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IExpandCollapseProviderVftbl Vftbl;

        /// <summary>
        /// Runs before any static member is used. It copies the IInspectable slots as a block, then
        /// sets the three interface slots by name.
        /// </summary>
        static unsafe IExpandCollapseProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The order of these assignments is free; only the struct's field order fixes each
            // slot position.
            Vftbl.get_ExpandCollapseState_0 = &Do_Abi_get_ExpandCollapseState_0;
            Vftbl.Collapse_1 = &Do_Abi_Collapse_1;
            Vftbl.Expand_2 = &Do_Abi_Expand_2;
        }

        /// <summary>
        /// Slot order is the six inherited slots, then get_ExpandCollapseState_0, Collapse_1 and
        /// Expand_2. Reordering these fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IExpandCollapseProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The enum value is written straight through a typed pointer, without any conversion
            /// step.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.ExpandCollapseState*, int> get_ExpandCollapseState_0;
            /// <summary>
            /// Method slots with no result take only the object pointer and return the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Collapse_1;
            public delegate* unmanaged[MemberFunction]<void*, int> Expand_2;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vftbl runs the static constructor first, so the address is never that of an
            // empty table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for Collapse. There is no out parameter, so nothing needs clearing
        /// before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Collapse_1(void* thisPtr)
        {
            
            // The try keeps exceptions from Collapse inside managed code, where they become an
            // HRESULT.
            try
            {
                // Finds the managed IExpandCollapseProvider for the dispatch pointer and calls
                // Collapse on it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Collapse();
                // Zero tells the native caller the collapse finished without an exception.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception thrown by Collapse becomes the HRESULT the caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for Expand, the mirror of Collapse. It also has no out parameter to
        /// clear.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Expand_2(void* thisPtr)
        {
            
            try
            {
                // Calls Expand on the managed object behind the dispatch pointer; there is no
                // result to marshal.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Expand();
                // Returned only when Expand completes normally.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions from Expand are reported to native code as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for the ExpandCollapseState getter. *value is set to the enum's
        /// default before the call, so on failure the caller reads that default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ExpandCollapseState_0(void* thisPtr, global::Windows.UI.Xaml.Automation.ExpandCollapseState* value)
        {
            // The local holds the state until the getter succeeds, and only then is it copied
            // through the pointer.
            global::Windows.UI.Xaml.Automation.ExpandCollapseState __retval = default;
            *value = default;

            try
            {
                // Reads the state from the managed implementation; an exception here skips the
                // copy that follows.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ExpandCollapseState;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The caller keeps the default state and gets the failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to
    /// IExpandCollapseProvider. The Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49AC8399-D626-4543-94B9-A6D9A9593AF6")]
    interface IExpandCollapseProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider
    {
        /// <summary>
        /// Casts this to WindowsRuntimeObject, looks up the IExpandCollapseProvider reference and
        /// has IExpandCollapseProviderMethods call Collapse natively.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Collapse() => IExpandCollapseProviderMethods.Collapse(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle));
        /// <summary>
        /// Same forwarding for Expand; the helper receives only the object reference.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.Expand() => IExpandCollapseProviderMethods.Expand(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle));
        /// <summary>
        /// Forwards the state getter, with the enum returned by the helper.
        /// </summary>
        global::Windows.UI.Xaml.Automation.ExpandCollapseState global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider.ExpandCollapseState { get => IExpandCollapseProviderMethods.ExpandCollapseState(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).TypeHandle)); }
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IExpandCollapseProvider.
    /// </summary>
    public static class IExpandCollapseProviderMarshaller
    {
        /// <summary>
        /// The cast after general object marshalling passes null through and throws
        /// InvalidCastException for an object that does not implement the interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IGridItemProviderImpl
    {
        /// <summary>
        /// Fixed-address table for IGridItemProvider, so the address given to native code stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGridItemProviderVftbl Vftbl;

        /// <summary>
        /// Fills the table before first use: the IInspectable block copy, then the five grid item
        /// slots.
        /// </summary>
        static unsafe IGridItemProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assigned by name, so it does not matter that the handler methods below are declared
            // in a different order from their slots.
            Vftbl.get_Column_0 = &Do_Abi_get_Column_0;
            Vftbl.get_ColumnSpan_1 = &Do_Abi_get_ColumnSpan_1;
            Vftbl.get_ContainingGrid_2 = &Do_Abi_get_ContainingGrid_2;
            Vftbl.get_Row_3 = &Do_Abi_get_Row_3;
            Vftbl.get_RowSpan_4 = &Do_Abi_get_RowSpan_4;
        }

        /// <summary>
        /// Field order gives get_Column_0 through get_RowSpan_4 the slots that follow the six
        /// inherited ones. The suffix on each name matches its position in that run.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGridItemProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The integer properties share this shape: an int out pointer and an HRESULT return.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Column_0;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_ColumnSpan_1;
            /// <summary>
            /// ContainingGrid returns an object reference through a void pointer out parameter
            /// instead of a value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContainingGrid_2;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_Row_3;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_RowSpan_4;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Touching Vftbl here ensures the static constructor has filled every slot.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for Column. The out int is cleared first, so a failing call leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Column_0(void* thisPtr, int* value)
        {
            // The column is staged here and copied out only after the getter returns.
            int __retval = default;
            *value = default;

            try
            {
                // Resolves the managed IGridItemProvider and reads Column; if this throws, *value
                // stays 0.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Column;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is turned into an HRESULT instead of leaving the unmanaged entry
                // point.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for ColumnSpan, with the same clear-then-copy pattern as Column.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ColumnSpan_1(void* thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                // Reads ColumnSpan from the managed object; the value is passed through unchanged,
                // with no range check here.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColumnSpan;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for Row; a failing call leaves 0 in the caller's int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Row_3(void* thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                // Reads Row and then stores it through the caller's pointer.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Row;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for RowSpan, with the same pattern as the other integer getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_RowSpan_4(void* thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                // Reads RowSpan; if the getter throws, the copy is skipped and the caller keeps 0.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RowSpan;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for ContainingGrid. *result starts as null, so the caller never gets
        /// a dangling pointer on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ContainingGrid_2(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                // Marshals the returned provider to a native reference and detaches the raw
                // pointer from the value ConvertToUnmanaged returns, so it can be placed in
                // *result for the caller.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContainingGrid;
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Success; *result holds the detached pointer.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Failures in the getter or in marshalling become the returned HRESULT, and
                // *result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to IGridItemProvider.
    /// The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FFF3683C-7407-45BB-A936-DF3ED6D3837D")]
    interface IGridItemProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider
    {
        /// <summary>
        /// Each property casts this to WindowsRuntimeObject, looks up the IGridItemProvider
        /// reference by type handle and forwards it to IGridItemProviderMethods.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider.Column { get => IGridItemProviderMethods.Column(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider).TypeHandle)); }
        /// <summary>
        /// Forwards ColumnSpan in the same way.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider.ColumnSpan { get => IGridItemProviderMethods.ColumnSpan(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider).TypeHandle)); }
        /// <summary>
        /// The helper makes the native call and turns the returned pointer into a managed provider.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider.ContainingGrid { get => IGridItemProviderMethods.ContainingGrid(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider).TypeHandle)); }
        /// <summary>
        /// Forwards Row through the same lookup.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider.Row { get => IGridItemProviderMethods.Row(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider).TypeHandle)); }
        /// <summary>
        /// Forwards RowSpan through the same lookup.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider.RowSpan { get => IGridItemProviderMethods.RowSpan(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider).TypeHandle)); }
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IGridItemProvider view.
    /// </summary>
    public static class IGridItemProviderMarshaller
    {
        /// <summary>
        /// A null result casts to null, and an object without the interface throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IGridItemProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IGridProviderImpl
    {
        /// <summary>
        /// Fixed-address table for IGridProvider, whose address native callers keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGridProviderVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots by block copy, then the three grid slots, before Vtable can
        /// be read.
        /// </summary>
        static unsafe IGridProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ColumnCount_0 = &Do_Abi_get_ColumnCount_0;
            Vftbl.get_RowCount_1 = &Do_Abi_get_RowCount_1;
            // Named assignment makes the statement order irrelevant; the slot index comes from the
            // struct.
            Vftbl.GetItem_2 = &Do_Abi_GetItem_2;
        }

        /// <summary>
        /// After the six inherited slots come get_ColumnCount_0, get_RowCount_1 and GetItem_2, in
        /// that order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGridProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_ColumnCount_0;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_RowCount_1;
            /// <summary>
            /// GetItem takes row and column by value before the out pointer that receives the
            /// element reference.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int, void**, int> GetItem_2;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IGridProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vftbl first runs the static constructor, so the returned address is of a
            // complete table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for ColumnCount. A failing call leaves 0 in the caller's int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ColumnCount_0(void* thisPtr, int* value)
        {
            // Staged so the caller's int changes only after the getter returns.
            int __retval = default;
            *value = default;

            try
            {
                // Reads ColumnCount from the managed IGridProvider found through the dispatch
                // pointer.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ColumnCount;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for RowCount, with the same clear, read and copy steps as
        /// ColumnCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_RowCount_1(void* thisPtr, int* value)
        {
            int __retval = default;
            *value = default;

            try
            {
                // Reads RowCount; if this throws, the cleared 0 stays in place.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RowCount;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for GetItem. The row and column arrive as plain ints and go to the
        /// managed method unchanged; any bounds check is up to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetItem_2(void* thisPtr, int row, int column, void** result)
        {
            *result = default;
            try
            {
                // For example, a native call with row 2 and column 3 becomes GetItem(2, 3) on the
                // managed provider.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IGridProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItem(row, column);
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Success after the detached element pointer has been stored in *result.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception from GetItem, such as a rejected index, becomes the HRESULT, and
                // *result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to IGridProvider. The
    /// Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8B62B7A0-932C-4490-9A13-02FDB39A8F5B")]
    interface IGridProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IGridProvider
    {
        /// <summary>
        /// Forwards row and column unchanged, with the looked-up IGridProvider reference, to
        /// IGridProviderMethods.GetItem.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IGridProvider.GetItem(int row, int column) => IGridProviderMethods.GetItem(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridProvider).TypeHandle), row, column);
        /// <summary>
        /// Forwards ColumnCount through the same type-handle lookup.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridProvider.ColumnCount { get => IGridProviderMethods.ColumnCount(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridProvider).TypeHandle)); }
        /// <summary>
        /// Forwards RowCount through the same type-handle lookup.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IGridProvider.RowCount { get => IGridProviderMethods.RowCount(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IGridProvider).TypeHandle)); }
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IGridProvider.
    /// </summary>
    public static class IGridProviderMarshaller
    {
        /// <summary>
        /// The cast keeps null as null and throws InvalidCastException for an object that does not
        /// implement IGridProvider.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IGridProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IGridProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IInvokeProviderImpl
    {
        /// <summary>
        /// Fixed-address table for IInvokeProvider, given to native callers by address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInvokeProviderVftbl Vftbl;

        /// <summary>
        /// Only one interface slot follows the block copy of the IInspectable slots.
        /// </summary>
        static unsafe IInvokeProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The single interface method becomes the seventh slot of the table.
            Vftbl.Invoke_0 = &Do_Abi_Invoke_0;
        }

        /// <summary>
        /// Six inherited slots followed by Invoke_0. The struct must keep exactly this layout for
        /// the block copy and for native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInvokeProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// No arguments besides the object pointer and no out value, only the HRESULT return.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Invoke_0;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vftbl triggers the static constructor before the address is taken.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for Invoke. There is nothing to clear because there is no out
        /// parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Invoke_0(void* thisPtr)
        {
            
            try
            {
                // Calls Invoke on the managed IInvokeProvider found through the dispatch pointer.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke();
                // Zero is returned only when Invoke completed without throwing.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception thrown by Invoke is reported as the HRESULT instead of unwinding
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to IInvokeProvider.
    /// The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7D1A187-B13C-4540-B09E-6778E2DC9BA5")]
    interface IInvokeProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider
    {
        /// <summary>
        /// Casts this to WindowsRuntimeObject, fetches the IInvokeProvider reference and has
        /// IInvokeProviderMethods make the native Invoke call.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider.Invoke() => IInvokeProviderMethods.Invoke(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider).TypeHandle));
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IInvokeProvider.
    /// </summary>
    public static class IInvokeProviderMarshaller
    {
        /// <summary>
        /// null passes through the cast as null, and an object without the interface throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IItemContainerProviderImpl
    {
        /// <summary>
        /// Fixed-address table for IItemContainerProvider, whose address native callers hold.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IItemContainerProviderVftbl Vftbl;

        /// <summary>
        /// Fills the six IInspectable slots by block copy, then the one interface slot.
        /// </summary>
        static unsafe IItemContainerProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // FindItemByProperty_0 is the only interface member, so it occupies the seventh slot.
            Vftbl.FindItemByProperty_0 = &Do_Abi_FindItemByProperty_0;
        }

        /// <summary>
        /// Six inherited slots followed by FindItemByProperty_0; the field order is the slot order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IItemContainerProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Three input object pointers, for start item, property and value, followed by the out
            /// pointer for the found element.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int> FindItemByProperty_0;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading Vftbl runs the static constructor, so this slot is set before the address is
            // given out.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for FindItemByProperty. *result is cleared first, so a failure leaves
        /// the caller with a null element.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FindItemByProperty_0(void* thisPtr, void* startAfter, void* automationProperty, void* value, void** result)
        {
            *result = default;
            try
            {
                // Each input pointer is converted to its managed form inside the try, so a failed
                // conversion also becomes an HRESULT. startAfter becomes a provider,
                // automationProperty becomes an AutomationProperty, and value becomes a plain
                // object. The managed search then runs with those three values.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FindItemByProperty(IRawElementProviderSimpleMarshaller.ConvertToManaged(startAfter), global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(automationProperty), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Success; *result holds the detached pointer for the found element.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception from an input conversion, the search or the output conversion
                // becomes the HRESULT, and *result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to
    /// IItemContainerProvider. The Guid attribute carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF5CD845-E1D4-40F4-BAD5-C7FAD44A703E")]
    interface IItemContainerProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider
    {
        /// <summary>
        /// Passes the looked-up IItemContainerProvider reference and all three arguments unchanged
        /// to IItemContainerProviderMethods, which converts them for the native call.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider.FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value) => IItemContainerProviderMethods.FindItemByProperty(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider).TypeHandle), startAfter, automationProperty, value);
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IItemContainerProvider.
    /// </summary>
    public static class IItemContainerProviderMarshaller
    {
        /// <summary>
        /// The cast keeps null as null and throws InvalidCastException for an object without the
        /// interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    public static partial class IMultipleViewProviderImpl
    {
        /// <summary>
        /// Bound to the int array marshaller. Its out parameter is typed as an int pointer, because
        /// the native array holds the int values themselves rather than pointers to elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<int>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<int> span, out uint length, out int* data);
        /// <summary>
        /// Fixed-address table for IMultipleViewProvider, whose address native callers keep.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IMultipleViewProviderVftbl Vftbl;

        /// <summary>
        /// Block-copies the IInspectable slots, then fills the four view slots, before any static
        /// member is used.
        /// </summary>
        static unsafe IMultipleViewProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assignments are by name, so they need not follow the order in which the handler
            // methods are declared below.
            Vftbl.get_CurrentView_0 = &Do_Abi_get_CurrentView_0;
            Vftbl.GetViewName_1 = &Do_Abi_GetViewName_1;
            Vftbl.GetSupportedViews_2 = &Do_Abi_GetSupportedViews_2;
            Vftbl.SetCurrentView_3 = &Do_Abi_SetCurrentView_3;
        }

        /// <summary>
        /// After the six inherited slots come get_CurrentView_0, GetViewName_1, GetSupportedViews_2
        /// and SetCurrentView_3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IMultipleViewProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_CurrentView_0;
            /// <summary>
            /// Takes a view id by value and returns a string handle through the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, void**, int> GetViewName_1;
            /// <summary>
            /// The count and the int array pointer come back through two out pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, int**, int> GetSupportedViews_2;
            /// <summary>
            /// Takes only the view id; there is no out value, only the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int> SetCurrentView_3;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Touching Vftbl runs the static constructor first, so all four view slots are set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for SetCurrentView. There is no out parameter to clear, and the view
        /// id goes through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetCurrentView_3(void* thisPtr, int viewId)
        {
            
            try
            {
                // Calls SetCurrentView on the managed object; checking whether the id is valid is
                // left to the implementation.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetCurrentView(viewId);
                // Zero means the managed call completed without throwing.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception, such as one for an unsupported view id, becomes the returned
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for CurrentView; a failing call leaves 0 in the caller's int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CurrentView_0(void* thisPtr, int* value)
        {
            // The current view is staged here and copied out only after the getter succeeds.
            int __retval = default;
            *value = default;

            try
            {
                // Reads CurrentView from the managed IMultipleViewProvider behind the dispatch
                // pointer.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentView;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for GetViewName. *result is cleared first, so a failure leaves a null
        /// handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetViewName_1(void* thisPtr, int viewId, void** result)
        {
            *result = default;
            try
            {
                // Gets the name for the given id, which is then converted into a string handle for
                // the caller.
                string __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetViewName(viewId);
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                // Success after the handle has been stored.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions from the lookup or from the handle conversion become the HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Native entry point for GetSupportedViews. On failure, the caller reads a count of 0 and
        /// a null array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetSupportedViews_2(void* thisPtr, uint* resultLength, int** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // Gets the supported view ids as a managed int array; a null array becomes an
                // empty span in the next step.
                int[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetSupportedViews();
                // The int array accessor writes the element count and the array pointer straight
                // through the caller's pointers. For example, a managed array {1, 4} would give
                // *resultLength = 2, with *result pointing at those two ints.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                // Both out values were set by the conversion.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any failure while getting or converting the ids is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Used by the runtime when a dynamically castable runtime object is cast to
    /// IMultipleViewProvider. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D014E196-0E50-4843-A5D2-C22897C8845A")]
    interface IMultipleViewProviderCastable : global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider
    {
        /// <summary>
        /// Forwards to IMultipleViewProviderMethods with the reference looked up by type handle;
        /// the helper converts the native int array back.
        /// </summary>
        int[] global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider.GetSupportedViews() => IMultipleViewProviderMethods.GetSupportedViews(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider).TypeHandle));
        /// <summary>
        /// Passes the view id unchanged along with the interface reference.
        /// </summary>
        string global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider.GetViewName(int viewId) => IMultipleViewProviderMethods.GetViewName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider).TypeHandle), viewId);
        /// <summary>
        /// Same forwarding for SetCurrentView; the id is not checked here.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider.SetCurrentView(int viewId) => IMultipleViewProviderMethods.SetCurrentView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider).TypeHandle), viewId);
        /// <summary>
        /// Forwards the CurrentView getter through the same lookup.
        /// </summary>
        int global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider.CurrentView { get => IMultipleViewProviderMethods.CurrentView(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider).TypeHandle)); }
    }
    /// <summary>
    /// Converts a native pointer that is received into the managed IMultipleViewProvider.
    /// </summary>
    public static class IMultipleViewProviderMarshaller
    {
        /// <summary>
        /// The cast after general object marshalling keeps null as null and throws
        /// InvalidCastException for an object that does not implement IMultipleViewProvider.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider ConvertToManaged(void* value) =>
            (global::Windows.UI.Xaml.Automation.Provider.IMultipleViewProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
