/*
 * Connects the XAML markup metadata interfaces (IXamlMember, IXamlMetadataProvider, IXamlType and
 * IXamlType2) with native Windows Runtime callers, in both directions. When a managed object is
 * handed to native code, each Impl class supplies a static table of function pointers. Each entry
 * in that table recovers the managed object from the dispatch pointer, converts the arguments to
 * managed form, calls the interface member, converts the result back and turns any exception into
 * an HRESULT. When a native object is used from managed code, each Adapter interface answers calls
 * by fetching the object's reference for that interface and passing it to a matching Methods
 * helper. The Marshaller classes turn raw pointers into managed objects and, for MarkupExtension
 * and XamlBinaryWriter, turn managed objects back into references. The only shared state is one
 * static table per Impl class, which its static constructor fills before the Vtable property can
 * return the table's address.
 */
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Supplies IXamlMember for a native object at run time. The
    /// DynamicInterfaceCastableImplementation attribute marks this interface as one that dynamic
    /// interface casting can return, and the Guid attribute carries the identifier of the native
    /// interface it stands for. The adapter holds no state. Every member asks the underlying
    /// WindowsRuntimeObject for the reference it keeps for IXamlMember, looked up by the managed
    /// interface's type handle, and hands that reference to the matching IXamlMemberMethods call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C541F58C-43A9-4216-B718-E0B11B14E93E")]
    internal interface IXamlMemberAdapter : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        /// <summary>
        /// GetValue passes instance to the helper unchanged. The cast through object to
        /// WindowsRuntimeObject throws InvalidCastException if this adapter is ever reached on an
        /// object of any other class, so the adapter works only on Windows Runtime wrapper objects.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlMember.GetValue(object instance) => IXamlMemberMethods.GetValue(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle), instance);
        /// <summary>
        /// SetValue hands both instance and value to the helper exactly as received; no conversion
        /// happens in the adapter. Because the method returns nothing, a failure can only reach the
        /// caller as an exception thrown by the helper.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlMember.SetValue(object instance, object value) => IXamlMemberMethods.SetValue(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle), instance, value);
        /// <summary>
        /// The adapter keeps no cached values, so every read of a property such as IsAttachable
        /// repeats the reference lookup and the helper call.
        /// </summary>
        bool global::Windows.UI.Xaml.Markup.IXamlMember.IsAttachable { get => IXamlMemberMethods.IsAttachable(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlMember.IsDependencyProperty { get => IXamlMemberMethods.IsDependencyProperty(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlMember.IsReadOnly { get => IXamlMemberMethods.IsReadOnly(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
        /// <summary>
        /// Name returns whatever string the helper produces for the native member name; no trimming
        /// or validation happens here.
        /// </summary>
        string global::Windows.UI.Xaml.Markup.IXamlMember.Name { get => IXamlMemberMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
        /// <summary>
        /// TargetType and Type return IXamlType values, the interface whose native table and
        /// adapter are declared further down in this file.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlMember.TargetType { get => IXamlMemberMethods.TargetType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlMember.Type { get => IXamlMemberMethods.Type(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMember).TypeHandle)); }
    }

    /// <inheritdoc/>
    public static class IXamlMemberMarshaller
    {
        /// <inheritdoc cref="IXamlMemberMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlMember ConvertToManaged(void* value)
        {
            // Wraps a native IXamlMember pointer through the general object marshaller and then
            // casts the result. If the marshaller returns an object that does not implement
            // IXamlMember, the cast throws InvalidCastException instead of returning null.
            return (global::Windows.UI.Xaml.Markup.IXamlMember)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <inheritdoc/>
    public static partial class IXamlMetadataProviderImpl
    {
        /// <summary>
        /// Binds at run time, by name, to a static ConvertToUnmanaged on the XmlnsDefinition array
        /// marshaller named in UnsafeAccessorType within the WinRT.Interop assembly. The object
        /// parameter only carries that target type, so callers pass null for it. The span of
        /// managed definitions comes back as a length and a pointer to native XmlnsDefinition
        /// structs through the two out parameters. If the named type or method cannot be resolved,
        /// the failure appears when the call runs, not at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Markup.XmlnsDefinition> span, out uint length, out ABI.Windows.UI.Xaml.Markup.XmlnsDefinition* data);

        /// <summary>
        /// Native entry for the GetXamlType overload that takes a type. UnmanagedCallersOnly lets
        /// only native code call it, using the member-function convention that its table slot
        /// declares. The result slot is cleared before anything else, so a call that fails still
        /// leaves the caller a null pointer rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetXamlType_0(void* thisPtr, void* type, void** result)
        {
            *result = default;
            // GetInstance recovers the managed IXamlMetadataProvider behind thisPtr, and
            // TypeMarshaller turns the native type argument into a System.Type. The IXamlType that
            // comes back is marshalled and detached, so the reference goes to the caller without
            // being released here; under COM rules the caller owns an interface pointer returned
            // through an out slot.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>((ComInterfaceDispatch*)thisPtr).GetXamlType(global::ABI.System.TypeMarshaller.ConvertToManaged(type))).DetachThisPtrUnsafe();
                // Zero is S_OK, the HRESULT that tells the native caller the out slot holds a
                // valid result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method into native code, so
                // every failure is turned into an HRESULT here. That includes a failure in
                // argument conversion, not only one thrown by GetXamlType itself.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for the overload keyed by name. fullName arrives as an HSTRING handle and
        /// is converted with HStringMarshaller before the lookup. The pre-cleared result, the
        /// detach of the returned reference and the error mapping match the type-based overload
        /// above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetXamlType_1(void* thisPtr, void* fullName, void** result)
        {
            *result = default;
            // The static constructor puts this function in the slot right after the type-based
            // overload. Native callers therefore choose an overload by slot position; the argument
            // type plays no part in the choice.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>((ComInterfaceDispatch*)thisPtr).GetXamlType(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(fullName))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other entries, an error during string conversion is reported through
                // the same HRESULT path as an error in the lookup itself.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for GetXmlnsDefinitions, which returns an array as a count plus a pointer
        /// to native structs. Both out slots are zeroed before the try, so a failure that happens
        /// before the accessor writes them leaves the caller with length 0 and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetXmlnsDefinitions_2(void* thisPtr, uint* size, ABI.Windows.UI.Xaml.Markup.XmlnsDefinition** result)
        {
            *size = default;
            *result = default;
            try
            {
                // The managed array becomes a ReadOnlySpan through implicit conversion, and a null
                // array becomes an empty span under the language rules. The accessor writes the
                // length and the data pointer straight into the caller's memory through out *size
                // and out *result.
                ConvertToUnmanaged(null, ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>((ComInterfaceDispatch*)thisPtr).GetXmlnsDefinitions(), out *size, out *result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Holds the table that native callers receive. FixedAddressValueType keeps this static
        /// struct at one place in memory, so the address returned by Vtable stays valid; the
        /// garbage collector never moves it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlMetadataProviderVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member of the class is first used, so the table is complete
        /// before Vtable can return its address. It first copies the six IUnknown and IInspectable
        /// entries from IInspectableImpl.Vtable into the head of Vftbl, viewing both as
        /// IInspectableVftbl. That copy is correct only because the first six fields of
        /// IXamlMetadataProviderVftbl have the same types in the same order.
        /// </summary>
        static unsafe IXamlMetadataProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The remaining slots receive their entry points in the interface's method order.
            // Swapping two of these assignments would send native callers to the wrong method,
            // with arguments that no longer match.
            Vftbl.GetXamlType_0 = &Do_Abi_GetXamlType_0;
            Vftbl.GetXamlType_1 = &Do_Abi_GetXamlType_1;
            Vftbl.GetXmlnsDefinitions_2 = &Do_Abi_GetXmlnsDefinitions_2;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order, so slot n sits at n times the
        /// pointer size. For example, GetXmlnsDefinitions_2 is the ninth field, index 8, so it sits
        /// at 8 × 8 = 64 bytes in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlMetadataProviderVftbl
        {
            /// <summary>
            /// The first three slots follow IUnknown: QueryInterface, AddRef and Release.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The next three slots follow IInspectable. The static constructor fills all six
            /// inherited slots from the shared IInspectable table instead of setting them one by
            /// one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The interface's own slots start here at index 6. Each entry takes the object pointer
            /// first and returns an HRESULT as an int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetXamlType_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetXamlType_1;
            /// <summary>
            /// The size is written through a uint pointer and the array through a pointer to a
            /// pointer to native XmlnsDefinition structs, matching the parameters of
            /// Do_Abi_GetXmlnsDefinitions_2.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition**, int> GetXmlnsDefinitions_2;
        }


        /// <inheritdoc/>
        public static unsafe nint Vtable
        {
            // Returns the address of Vftbl as an integer. Reading this property first runs the
            // class's static constructor, so the table at that address is already filled.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
    /// <summary>
    /// Managed face of a native IXamlMetadataProvider, supplied through dynamic interface casting.
    /// Each member looks up the object's reference for IXamlMetadataProvider and forwards the call
    /// to IXamlMetadataProviderMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3765D69-68A5-4B32-8861-FDB90C1F5836")]
    internal interface IXamlMetadataProviderAdapter : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// C# overload resolution tells the two GetXamlType overloads apart by System.Type versus
        /// string, and each overload reaches its own helper overload.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlMetadataProvider.GetXamlType(global::System.Type type) => IXamlMetadataProviderMethods.GetXamlType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider).TypeHandle), type);
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlMetadataProvider.GetXamlType(string fullName) => IXamlMetadataProviderMethods.GetXamlType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider).TypeHandle), fullName);
        /// <summary>
        /// The array comes back from the helper already in managed form; the adapter does no
        /// per-element work.
        /// </summary>
        global::Windows.UI.Xaml.Markup.XmlnsDefinition[] global::Windows.UI.Xaml.Markup.IXamlMetadataProvider.GetXmlnsDefinitions() => IXamlMetadataProviderMethods.GetXmlnsDefinitions(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider).TypeHandle));
    }

    /// <inheritdoc/>
    public static class IXamlMetadataProviderMarshaller
    {
        /// <inheritdoc cref="IXamlMetadataProviderMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlMetadataProvider ConvertToManaged(void* value)
        {
            // Uses the same marshal-then-cast pattern as IXamlMemberMarshaller; an object that is
            // not an IXamlMetadataProvider makes the cast throw.
            return (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <inheritdoc/>
    public static partial class IXamlTypeImpl
    {
        /// <summary>
        /// Static native table for IXamlType. Like the metadata provider's table, it stays at a
        /// fixed address so the pointer returned by Vtable never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlTypeVftbl Vftbl;

        /// <summary>
        /// Fills the table in the same two steps: first it copies the six IInspectable entries,
        /// then it points the eighteen interface slots, numbered 0 to 17 by their suffixes, at the
        /// Do_Abi methods.
        /// </summary>
        static unsafe IXamlTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assignments follow slot order, not the order in which the Do_Abi methods are
            // declared below. The boolean getters are declared last, yet they still land in slots
            // 3 to 8.
            Vftbl.get_BaseType_0 = &Do_Abi_get_BaseType_0;
            Vftbl.get_ContentProperty_1 = &Do_Abi_get_ContentProperty_1;
            Vftbl.get_FullName_2 = &Do_Abi_get_FullName_2;
            // The six boolean getters share one signature, so mixing up two of these assignments
            // would still compile and would silently return the wrong flag to native callers.
            Vftbl.get_IsArray_3 = &Do_Abi_get_IsArray_3;
            Vftbl.get_IsCollection_4 = &Do_Abi_get_IsCollection_4;
            Vftbl.get_IsConstructible_5 = &Do_Abi_get_IsConstructible_5;
            Vftbl.get_IsDictionary_6 = &Do_Abi_get_IsDictionary_6;
            Vftbl.get_IsMarkupExtension_7 = &Do_Abi_get_IsMarkupExtension_7;
            Vftbl.get_IsBindable_8 = &Do_Abi_get_IsBindable_8;
            Vftbl.get_ItemType_9 = &Do_Abi_get_ItemType_9;
            Vftbl.get_KeyType_10 = &Do_Abi_get_KeyType_10;
            Vftbl.get_UnderlyingType_11 = &Do_Abi_get_UnderlyingType_11;
            // ActivateInstance_12 takes only the out slot. CreateFromString_13 and GetMember_14
            // each take one HSTRING input before their out slot.
            Vftbl.ActivateInstance_12 = &Do_Abi_ActivateInstance_12;
            Vftbl.CreateFromString_13 = &Do_Abi_CreateFromString_13;
            Vftbl.GetMember_14 = &Do_Abi_GetMember_14;
            // AddToVector_15 and AddToMap_16 have no out slot; the HRESULT is all they report.
            Vftbl.AddToVector_15 = &Do_Abi_AddToVector_15;
            Vftbl.AddToMap_16 = &Do_Abi_AddToMap_16;
            // RunInitializer_17, the last slot, takes nothing but the object pointer.
            Vftbl.RunInitializer_17 = &Do_Abi_RunInitializer_17;
        }

        /// <summary>
        /// Mirrors the native IXamlType table: six inherited slots followed by eighteen interface
        /// slots, 24 pointers in all. RunInitializer_17 is therefore the 24th field, at 23 × 8 =
        /// 184 bytes in a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlTypeVftbl
        {
            /// <summary>
            /// The six inherited slots have the same order and types as in the metadata provider
            /// table, which lets the static constructor copy them as one IInspectableVftbl block.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_BaseType_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContentProperty_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FullName_2;
            /// <summary>
            /// The boolean getters write a one-byte C# bool through their pointer argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsArray_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCollection_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsConstructible_5;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDictionary_6;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsMarkupExtension_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsBindable_8;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ItemType_9;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_KeyType_10;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_UnderlyingType_11;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ActivateInstance_12;
            /// <summary>
            /// CreateFromString_13 and GetMember_14 both take an HSTRING input and an out slot; the
            /// only difference is which IXamlType method they reach.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateFromString_13;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetMember_14;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> AddToVector_15;
            /// <summary>
            /// AddToMap_16 is the only entry with three inputs after the object pointer: instance,
            /// key and value, in that order.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int> AddToMap_16;
            public delegate* unmanaged[MemberFunction]<void*, int> RunInitializer_17;
        }

        /// <inheritdoc/>
        public static unsafe nint Vtable
        {
            // Returns Vftbl's address. The static constructor has run by the time this getter
            // executes, so all 24 slots are set.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native getter for BaseType. The out slot is cleared first. The managed IXamlType result
        /// is marshalled as an interface pointer and detached, so the caller receives the reference
        /// and this method does not release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_BaseType_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).BaseType).DetachThisPtrUnsafe();
                // Success is reported only after the out slot holds the detached pointer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for ContentProperty. The value is an IXamlMember, so it goes through the
        /// IXamlMember interface marshaller rather than the IXamlType one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ContentProperty_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlMember>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).ContentProperty).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for FullName. The string is turned into an HSTRING with HStringMarshaller.
        /// The marshaller already returns a raw handle, so there is no detach step, and the caller
        /// owns the handle under WinRT out-parameter rules.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FullName_2(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).FullName);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for ItemType. It follows the same clear, marshal, detach and map-errors
        /// steps as BaseType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ItemType_9(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).ItemType).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for KeyType. It follows the same pattern as ItemType, and the result goes
        /// to its own slot, 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_KeyType_10(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).KeyType).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for UnderlyingType. The System.Type value is converted with
        /// TypeMarshaller, and the converted value is detached into the out slot just as the
        /// interface results are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_UnderlyingType_11(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).UnderlyingType).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for ActivateInstance. The created object has no fixed interface type, so
        /// the general object marshaller is used instead of an interface marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ActivateInstance_12(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).ActivateInstance()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for CreateFromString. The HSTRING input becomes a string,
        /// IXamlType.CreateFromString runs on it, and the untyped result goes back through the
        /// general object marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFromString_13(void* thisPtr, void* value, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).CreateFromString(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for GetMember. The HSTRING name becomes a string, and the member found is
        /// marshalled as an IXamlMember interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetMember_14(void* thisPtr, void* name, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlMember>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).GetMember(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for AddToVector. It has no out parameter, so nothing is cleared before the
        /// try. Both native pointers become managed objects before the call, and a failure during
        /// conversion is caught and mapped exactly like a failure inside AddToVector.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddToVector_15(void* thisPtr, void* instance, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).AddToVector(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(instance), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for AddToMap. The three pointers are converted in argument order (instance,
        /// key, value) and passed in that same order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddToMap_16(void* thisPtr, void* instance, void* key, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).AddToMap(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(instance), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(key), global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for RunInitializer. It takes no input beyond the object itself, so the
        /// HRESULT is its only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_RunInitializer_17(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).RunInitializer();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for IsArray. *value is cleared before the try, so a getter that throws
        /// leaves false in the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsArray_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The flag is read into a local and then stored, so the caller's slot changes only
                // once, and only when the read succeeds.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsArray;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// IsBindable uses the same read-then-store pattern. It fills slot 8, although it is
        /// declared second among the boolean getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsBindable_8(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsBindable;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// IsCollection uses the same pattern and fills slot 4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsCollection_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsCollection;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// IsConstructible uses the same pattern and fills slot 5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsConstructible_5(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsConstructible;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// IsDictionary uses the same pattern and fills slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsDictionary_6(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsDictionary;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// IsMarkupExtension uses the same pattern and fills slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsMarkupExtension_7(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType>((ComInterfaceDispatch*)thisPtr).IsMarkupExtension;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Managed face of a native IXamlType, supplied through dynamic interface casting. All eighteen
    /// members look up the object's reference for IXamlType and forward to the IXamlTypeMethods
    /// helper of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7920EAB1-A2E5-479A-BD50-6CEF3C0B4970")]
    internal interface IXamlTypeAdapter : global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// The methods pass their arguments to the helpers unchanged; any conversion to native form
        /// happens beyond this adapter.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlType.ActivateInstance() => IXamlTypeMethods.ActivateInstance(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle));
        object global::Windows.UI.Xaml.Markup.IXamlType.CreateFromString(string value) => IXamlTypeMethods.CreateFromString(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle), value);
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.GetMember(string name) => IXamlTypeMethods.GetMember(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle), name);
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToVector(object instance, object value) => IXamlTypeMethods.AddToVector(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle), instance, value);
        /// <summary>
        /// AddToMap keeps the instance, key and value order that the native AddToMap_16 slot
        /// expects.
        /// </summary>
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToMap(object instance, object key, object value) => IXamlTypeMethods.AddToMap(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle), instance, key, value);
        void global::Windows.UI.Xaml.Markup.IXamlType.RunInitializer() => IXamlTypeMethods.RunInitializer(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle));
        /// <summary>
        /// Properties are forwarded the same way as methods and cache nothing, so each read is a
        /// new native call through the helper.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.BaseType { get => IXamlTypeMethods.BaseType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.ContentProperty { get => IXamlTypeMethods.ContentProperty(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        string global::Windows.UI.Xaml.Markup.IXamlType.FullName { get => IXamlTypeMethods.FullName(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsArray { get => IXamlTypeMethods.IsArray(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsBindable { get => IXamlTypeMethods.IsBindable(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsCollection { get => IXamlTypeMethods.IsCollection(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsConstructible { get => IXamlTypeMethods.IsConstructible(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsDictionary { get => IXamlTypeMethods.IsDictionary(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsMarkupExtension { get => IXamlTypeMethods.IsMarkupExtension(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.ItemType { get => IXamlTypeMethods.ItemType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.KeyType { get => IXamlTypeMethods.KeyType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
        /// <summary>
        /// UnderlyingType returns a System.Type built by the helper, the reverse of the
        /// TypeMarshaller step in Do_Abi_get_UnderlyingType_11.
        /// </summary>
        global::System.Type global::Windows.UI.Xaml.Markup.IXamlType.UnderlyingType { get => IXamlTypeMethods.UnderlyingType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType).TypeHandle)); }
    }

    /// <inheritdoc/>
    public static class IXamlTypeMarshaller
    {
        /// <inheritdoc cref="IXamlTypeMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType ConvertToManaged(void* value)
        {
            // Uses the same marshal-then-cast pattern as the other interface marshallers; an
            // object that is not an IXamlType makes the cast throw.
            return (global::Windows.UI.Xaml.Markup.IXamlType)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <inheritdoc/>
    public static partial class IXamlType2Impl
    {
        /// <summary>
        /// Native getter for BoxedType, the one member IXamlType2 adds. The out slot is cleared
        /// first. The IXamlType result is marshalled and detached, and exceptions become an
        /// HRESULT, just as in the IXamlType getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_BoxedType_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlType2>((ComInterfaceDispatch*)thisPtr).BoxedType).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Static table for IXamlType2, with only seven slots: the six inherited ones plus
        /// BoxedType. The IXamlType members are not part of this table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlType2Vftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable head and then sets the single interface slot, get_BoxedType_0.
        /// </summary>
        static unsafe IXamlType2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_BoxedType_0 = &Do_Abi_get_BoxedType_0;
        }

        /// <summary>
        /// Seven pointers in declared order put get_BoxedType_0 at index 6, which is 48 bytes in a
        /// 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlType2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_BoxedType_0;
        }


        /// <inheritdoc/>
        public static unsafe nint Vtable
        {
            // Returns the fixed address of the seven-slot table after the static constructor has
            // filled it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
    /// <summary>
    /// Managed face of a native IXamlType2, which also has to supply its base interface IXamlType.
    /// BoxedType goes to IXamlType2Methods with the reference for IXamlType2. The IXamlType members
    /// do not call IXamlTypeMethods; instead they recast the object to IXamlType, so whatever
    /// implementation the object supplies for that cast answers them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9F0C6E3B-433B-56AD-8F69-78A4DD3E64F9")]
    internal interface IXamlType2Adapter : global::Windows.UI.Xaml.Markup.IXamlType2, global::Windows.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// BoxedType asks for the reference keyed by IXamlType2's type handle, not IXamlType's, so
        /// it uses the object's IXamlType2 reference.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType2.BoxedType { get => IXamlType2Methods.BoxedType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlType2).TypeHandle)); }

        /// <summary>
        /// Casting through WindowsRuntimeObject to IXamlType makes the call dispatch through
        /// whatever implementation the object returns for IXamlType, at the cost of one extra
        /// interface cast on each call.
        /// </summary>
        object global::Windows.UI.Xaml.Markup.IXamlType.ActivateInstance() => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).ActivateInstance();
        object global::Windows.UI.Xaml.Markup.IXamlType.CreateFromString(string value) => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).CreateFromString(value);
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.GetMember(string name) => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetMember(name);
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToVector(object instance, object value) => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).AddToVector(instance, value);
        void global::Windows.UI.Xaml.Markup.IXamlType.AddToMap(object instance, object key, object value) => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).AddToMap(instance, key, value);
        void global::Windows.UI.Xaml.Markup.IXamlType.RunInitializer() => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).RunInitializer();
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.BaseType { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).BaseType; }
        global::Windows.UI.Xaml.Markup.IXamlMember global::Windows.UI.Xaml.Markup.IXamlType.ContentProperty { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).ContentProperty; }
        /// <summary>
        /// FullName and the other property getters are forwarded the same way, so their values
        /// always match what the object's IXamlType implementation reports.
        /// </summary>
        string global::Windows.UI.Xaml.Markup.IXamlType.FullName { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).FullName; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsArray { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsArray; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsBindable { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsBindable; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsCollection { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsCollection; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsConstructible { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsConstructible; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsDictionary { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsDictionary; }
        bool global::Windows.UI.Xaml.Markup.IXamlType.IsMarkupExtension { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).IsMarkupExtension; }
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.ItemType { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).ItemType; }
        global::Windows.UI.Xaml.Markup.IXamlType global::Windows.UI.Xaml.Markup.IXamlType.KeyType { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).KeyType; }
        /// <summary>
        /// UnderlyingType is the last forwarded member; every one of the eighteen IXamlType members
        /// goes through the same recast.
        /// </summary>
        global::System.Type global::Windows.UI.Xaml.Markup.IXamlType.UnderlyingType { get => ((global::Windows.UI.Xaml.Markup.IXamlType)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).UnderlyingType; }
    }

    /// <inheritdoc/>
    public static class IXamlType2Marshaller
    {
        /// <inheritdoc cref="IXamlType2Marshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType2 ConvertToManaged(void* value)
        {
            // Uses the same marshal-then-cast pattern as the other interface marshallers; an
            // object that is not an IXamlType2 makes the cast throw.
            return (global::Windows.UI.Xaml.Markup.IXamlType2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <inheritdoc/>
    public static class MarkupExtensionMarshaller
    {
        /// <inheritdoc cref="WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object?)"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.MarkupExtension value)
        {
            // A null MarkupExtension gives the default reference value, meaning no native pointer.
            // Otherwise the result is the object's default-interface reference obtained from
            // GetDefaultInterface.
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Wraps a native pointer as a MarkupExtension.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.MarkupExtension ConvertToManaged(void* value)
        {
            // Uses the unsealed-object marshaller with MarkupExtensionComWrappersCallback as its
            // type argument, whereas XamlBinaryWriter below uses the plain object marshaller. The
            // result is then cast to MarkupExtension.
            return (global::Windows.UI.Xaml.Markup.MarkupExtension)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Markup.MarkupExtensionComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own; everything it does comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MarkupExtensionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }


    /// <summary>
    /// Serves as the type argument in MarkupExtensionMarshaller.ConvertToManaged; the class body
    /// adds nothing to the unsealed-object callback interface.
    /// </summary>
    internal sealed class MarkupExtensionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback { }
    /// <inheritdoc/>
    public static class XamlBinaryWriterMarshaller
    {
        /// <inheritdoc cref="WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object?)"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.XamlBinaryWriter value)
        {
            // A null writer gives the default reference value. Otherwise the object reference
            // already held by the managed wrapper is unwrapped and converted to value form,
            // instead of calling GetDefaultInterface as MarkupExtensionMarshaller does.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Wraps a native pointer as a XamlBinaryWriter.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.XamlBinaryWriter ConvertToManaged(void* value)
        {
            // Uses the generic object marshaller with XamlBinaryWriterComWrappersCallback as its
            // type argument, then casts the result to XamlBinaryWriter.
            return (global::Windows.UI.Xaml.Markup.XamlBinaryWriter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Markup.XamlBinaryWriterComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Like the MarkupExtension attribute, it declares no members and takes its behaviour from its
    /// base attribute.
    /// </summary>
    internal sealed class XamlBinaryWriterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }


    /// <summary>
    /// Serves as the type argument in XamlBinaryWriterMarshaller.ConvertToManaged; it implements
    /// the object callback interface, not the unsealed one.
    /// </summary>
    internal sealed class XamlBinaryWriterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
    /// <inheritdoc/>
    public static class XamlBinaryWriterErrorInformationMarshaller
    {
        /// <inheritdoc cref="WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation> UnboxToManaged(void* value)
        {
            // Unboxes a native boxed XamlBinaryWriterErrorInformation into the managed struct. The
            // return type is nullable, so callers must handle a result with no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation>(value);
        }
    }
}
