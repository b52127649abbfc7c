/*
 * Passes Windows Runtime contact types between managed code and native COM callers, in both
 * directions. Marshaller classes turn projected runtime objects into native object references and
 * back, using a per-type callback type when they build a managed wrapper. Castable interfaces let
 * a wrapped native object answer interface casts: each one fetches the matching interface
 * reference and forwards the member call to it. Impl and Vtable classes build function tables at
 * fixed addresses; their unmanaged entry points recover the managed object from the dispatch
 * pointer, run the managed member and turn any exception into an HRESULT. For boxed values,
 * ComInterfaceEntries classes fill the interface list that the ComWrappers attributes hand to the
 * runtime.
 */
using ABI.Windows.ApplicationModel.Contacts;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CA1416

namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Tells the COM wrapper machinery how to expose a boxed ContactStoreAccessType to native code.
    /// It supplies the interface table from ContactStoreAccessTypeComInterfaceEntries, so native
    /// callers can read the value through an IReference-style interface.
    /// </summary>
    internal sealed class ContactStoreAccessTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM wrapper for the boxed value with no extra creation flags.
        /// Repeated calls for the same object can return the existing wrapper rather than building
        /// another one.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the interface entry table that ComWrappers uses to build the native object's
        /// identity, and its length through count.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries, so
            // the struct is treated as a flat array of entries. For example, on a 64-bit process
            // each entry is a 16-byte Guid plus an 8-byte pointer, 24 bytes in all, so 192 bytes
            // of entries would give 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Taking a raw pointer to the static Entries is only valid because that field is
            // marked FixedAddressValueType; otherwise the garbage collector could move it and
            // leave the pointer dangling.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref ContactStoreAccessTypeComInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class ContactStoreAccessTypeVtable
    {
        /// <summary>
        /// Backing storage for the IReference function table. The fixed address keeps the pointer
        /// returned by Vtable valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, on first use. The leading IInspectable slots are copied as a block
        /// from the shared IInspectable implementation, which only works because ReferenceVftbl
        /// begins with the same slot layout. Only then is the type-specific slot set.
        /// </summary>
        static unsafe ContactStoreAccessTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value, so a native read of the boxed value lands in the
            // managed method below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table; ContactStoreAccessTypeComInterfaceEntries stores it as the
        /// IReferenceValue vtable. Reading this property runs the static constructor first, so the
        /// slots are set before the address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Native entry point and never called from managed code. It uses the member-function
        /// calling convention, so thisPtr arrives as the first argument, as COM vtable calls
        /// expect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A missing output pointer is reported as E_POINTER before any work is done, so
            // nothing is ever written through a null address.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the managed object behind the wrapper, which
                // is the boxed ContactStoreAccessType; the cast unboxes it. The value then goes to
                // the caller as a 32-bit integer, so an underlying value of 2 is written as the
                // int 2. If the object were of another type the cast would throw, and the catch
                // below would report it.
                var valueValue = (global::Windows.ApplicationModel.Contacts.ContactStoreAccessType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueValue;
                // Zero is S_OK, telling the caller that *result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, because that would
                // end the process. Instead they are turned into a failing HRESULT, and error
                // details are stored for the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Converts ContactStoreNotificationTriggerDetails between its managed projection and a native
    /// object reference.
    /// </summary>
    public unsafe static class ContactStoreNotificationTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails value)
        {
            // Null maps to a default reference value, which native code sees as a null interface
            // pointer.
            if (value is null)
            {
                return default;
            }

            // Takes the native reference already held by the projected object instead of creating
            // a new COM wrapper. The cast requires a WindowsRuntimeObject; any other
            // implementation would throw InvalidCastException here.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Builds or finds the managed wrapper for a native pointer. The callback type argument
        /// selects how a new ContactStoreNotificationTriggerDetails instance is created, and the
        /// result is cast to that class.
        /// </summary>
        public
        static global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactStoreNotificationTriggerDetailsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal sealed class ContactStoreNotificationTriggerDetailsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument of
    /// ContactStoreNotificationTriggerDetailsMarshaller.ConvertToManaged, where it selects how that
    /// class is built from a native pointer.
    /// </summary>
    internal sealed class ContactStoreNotificationTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Same two-way conversion for ContactWebsite: unwrap on the way out, wrap via its callback on
    /// the way in.
    /// </summary>
    public unsafe static class ContactWebsiteMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactWebsite value)
        {
            // A null website becomes a default reference value rather than an error.
            if (value is null)
            {
                return default;
            }

            // The existing native reference is reused, so the caller gets the same underlying COM
            // object that the projection wraps.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Unlike the interface marshallers further down, this passes a callback type, so an
        /// unknown pointer becomes a ContactWebsite specifically.
        /// </summary>
        public
        static global::Windows.ApplicationModel.Contacts.ContactWebsite ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.ContactWebsite)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactWebsiteComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal sealed class ContactWebsiteComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Supplies ContactWebsite construction for the generic ConvertToManaged call above.
    /// </summary>
    internal sealed class ContactWebsiteComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Two-way conversion for FullContactCardOptions, following the same pattern as the other class
    /// marshallers here.
    /// </summary>
    public unsafe static class FullContactCardOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.FullContactCardOptions value)
        {
            // Null input gives a default value, so callers need not check for null before
            // marshalling.
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Creates the managed FullContactCardOptions for a native pointer through its own callback
        /// type.
        /// </summary>
        public
        static global::Windows.ApplicationModel.Contacts.FullContactCardOptions ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.FullContactCardOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<FullContactCardOptionsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal sealed class FullContactCardOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that tells ConvertToManaged how to build a FullContactCardOptions wrapper.
    /// </summary>
    internal sealed class FullContactCardOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Only inbound conversion exists for IContactField; it has no ConvertToUnmanaged.
    /// </summary>
    public static unsafe class IContactFieldMarshaller
    {
        /// <summary>
        /// The non-generic ConvertToManaged picks no specific class, and the result is cast to
        /// IContactField. The nullable return type allows a null result, which the cast lets
        /// through unchanged.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.IContactField? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.IContactField)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Implementation the runtime uses when a wrapped native object is cast to IContactField but
    /// its managed type does not declare that interface. The Guid attribute carries the interface
    /// identifier.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B176486A-D293-492C-A058-DB575B3E3C0F")]
    internal unsafe interface IContactFieldCastable : global::Windows.ApplicationModel.Contacts.IContactField
    {
        /// <summary>
        /// Each property fetches the IContactField object reference by the interface's type handle
        /// and lets IContactFieldMethods make the native call. No value is cached, so every read
        /// goes to the native object.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category
        {
            get => IContactFieldMethods.Category(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle));
        }

        /// <summary>
        /// Name is read through the same interface reference as the other properties, so all four
        /// share one native interface pointer lookup path.
        /// </summary>
        string global::Windows.ApplicationModel.Contacts.IContactField.Name
        {
            get => IContactFieldMethods.Name(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle));
        }

        global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type
        {
            get => IContactFieldMethods.Type(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle));
        }

        /// <summary>
        /// Value is forwarded like Name; the string conversion happens inside
        /// IContactFieldMethods.Value.
        /// </summary>
        string global::Windows.ApplicationModel.Contacts.IContactField.Value
        {
            get => IContactFieldMethods.Value(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactField).TypeHandle));
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static unsafe partial class IContactFieldImpl
    {
        /// <summary>
        /// Function table that native code sees when a managed IContactField is exposed to it; it
        /// is fixed in memory so its address can be handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactFieldVftbl Vftbl;

        /// <summary>
        /// Fills the table on first use: first the shared IInspectable slots, then the two
        /// IContactField getters.
        /// </summary>
        static unsafe IContactFieldImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Type is assigned to the slot that comes before Category in the struct, and that slot
            // order is what native callers index by.
            Vftbl.get_Type_0 = &Do_Abi_get_Type_0;
            Vftbl.get_Category_1 = &Do_Abi_get_Category_1;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order in memory. Reordering, adding or
        /// removing fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactFieldVftbl
        {
            /// <summary>
            /// The first three slots are the IUnknown members every COM interface begins with.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The next three are the IInspectable members; together with the three before them,
            /// they are the six slots copied in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// First interface-specific slot: the enum is written through a typed pointer and an
            /// HRESULT is returned.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Contacts.ContactFieldType*, int> get_Type_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.ApplicationModel.Contacts.ContactFieldCategory*, int> get_Category_1;
        }

        /// <summary>
        /// Address of the filled table, for registration as the IContactField vtable of a managed
        /// object's COM wrapper.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<IContactFieldVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Native getter for Category, reached through get_Category_1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Category_1(void* thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldCategory* value)
        {
            // The output is zeroed before the call, so if the managed getter throws, the caller
            // still finds a defined default value next to the failing HRESULT.
            global::Windows.ApplicationModel.Contacts.ContactFieldCategory __valueLocal = default;
            *value = default;

            try
            {
                // Recovers the managed IContactField behind the dispatch pointer and reads its
                // Category.
                __valueLocal = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactField>((ComWrappers.ComInterfaceDispatch*)thisPtr).Category;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from the property becomes an HRESULT instead of unwinding into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for Type; it mirrors Do_Abi_get_Category_1, with ContactFieldType as the
        /// output.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Type_0(void* thisPtr, global::Windows.ApplicationModel.Contacts.ContactFieldType* value)
        {
            global::Windows.ApplicationModel.Contacts.ContactFieldType __valueLocal = default;
            *value = default;

            try
            {
                // If the object behind thisPtr does not implement IContactField, GetInstance
                // throws and the catch turns that into an error code.
                __valueLocal = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactField>((ComWrappers.ComInterfaceDispatch*)thisPtr).Type;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Inbound conversion for IContactFieldFactory, with no type-specific callback; the result is
    /// cast to the interface.
    /// </summary>
    public unsafe static class IContactFieldFactoryMarshaller
    {
        public static global::Windows.ApplicationModel.Contacts.IContactFieldFactory? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.IContactFieldFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Lets a wrapped native factory satisfy casts to IContactFieldFactory by forwarding each
    /// overload to IContactFieldFactoryMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("85E2913F-0E4A-4A3E-8994-406AE7ED646E")]
    internal unsafe interface IContactFieldFactoryCastable : global::Windows.ApplicationModel.Contacts.IContactFieldFactory
    {
        /// <summary>
        /// The shortest overload passes only value and type; any other field settings are left to
        /// the native factory.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            // The interface reference is looked up on every call rather than stored, so the
            // castable interface keeps no state of its own.
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle);
            return IContactFieldFactoryMethods.CreateField(objectReference, value, type);
        }

        /// <summary>
        /// Adds a category to the value and type; it maps to a different native slot than the
        /// two-argument form.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle);
            return IContactFieldFactoryMethods.CreateField(objectReference, value, type, category);
        }

        /// <summary>
        /// The full overload puts the name first, ahead of the value, matching the native
        /// CreateField_2 parameter order.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory).TypeHandle);
            return IContactFieldFactoryMethods.CreateField(objectReference, name, value, type, category);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static unsafe partial class IContactFieldFactoryImpl
    {
        /// <summary>
        /// Function table that native callers see for a managed IContactFieldFactory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactFieldFactoryVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then binds the three CreateField slots in the same order
        /// as the struct fields.
        /// </summary>
        static unsafe IContactFieldFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateField_0 = &Do_Abi_CreateField_0;
            Vftbl.CreateField_1 = &Do_Abi_CreateField_1;
            Vftbl.CreateField_2 = &Do_Abi_CreateField_2;
        }

        /// <summary>
        /// The three CreateField overloads take consecutive slots after IInspectable. Native code
        /// tells them apart by slot index, not by name, so the field order must not change.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactFieldFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Strings cross as raw HSTRING pointers (void*), enums by value, and the created field
            /// comes back through a void** out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldType, void**, int> CreateField_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldType, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void**, int> CreateField_1;
            /// <summary>
            /// Two leading void* string handles hold name and value in that order; swapping them
            /// would swap the strings the caller gets back.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldType, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void**, int> CreateField_2;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<IContactFieldFactoryVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Native entry point for the two-argument CreateField. The output slot is cleared first,
        /// so a failure never leaves a stale pointer behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateField_0(void* thisPtr, void* value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, void** field)
        {
            *field = default;
            // The chain turns the HSTRING into a string, calls the managed factory, turns the
            // resulting ContactField into a native reference and detaches its raw pointer into
            // *field. By COM convention the native caller then owns that reference.
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateField(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value), type)).DetachThisPtrUnsafe();
                // Success is reported only after *field holds the new object.
                return 0;
            }
            catch (Exception __exception)
            {
                // A throwing factory or a failed conversion produces an error HRESULT, with *field
                // still null from the earlier reset.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Same as Do_Abi_CreateField_0, with the category passed through unchanged as an enum
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateField_1(void* thisPtr, void* value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateField(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value), type, category)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Both name and value are converted from HSTRING before the managed factory is called, and
        /// the order in which they are passed matches the managed overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateField_2(void* thisPtr, void* name, void* value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateField(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value), type, category)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Inbound conversion for IContactInstantMessageFieldFactory, done by a cast on the generic
    /// object conversion.
    /// </summary>
    public unsafe static class IContactInstantMessageFieldFactoryMarshaller
    {
        public static global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Forwards each CreateInstantMessage overload of a wrapped native factory to
    /// IContactInstantMessageFieldFactoryMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("BA0B6794-91A3-4BB2-B1B9-69A5DFF0BA09")]
    internal unsafe interface IContactInstantMessageFieldFactoryCastable : global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory
    {
        /// <summary>
        /// Minimal form: only the user name is given.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle);
            return IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objectReference, userName);
        }

        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle);
            return IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objectReference, userName, category);
        }

        /// <summary>
        /// The full form also carries the service, the display text and a Uri verb; each is
        /// marshalled inside the Methods helper.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, Uri verb)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory).TypeHandle);
            return IContactInstantMessageFieldFactoryMethods.CreateInstantMessage(objectReference, userName, category, service, displayText, verb);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static unsafe partial class IContactInstantMessageFieldFactoryImpl
    {
        /// <summary>
        /// Function table for a managed IContactInstantMessageFieldFactory exposed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactInstantMessageFieldFactoryVftbl Vftbl;

        /// <summary>
        /// Shared IInspectable slots first, then the three factory overloads in declaration order.
        /// </summary>
        static unsafe IContactInstantMessageFieldFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateInstantMessage_0 = &Do_Abi_CreateInstantMessage_0;
            Vftbl.CreateInstantMessage_1 = &Do_Abi_CreateInstantMessage_1;
            Vftbl.CreateInstantMessage_2 = &Do_Abi_CreateInstantMessage_2;
        }

        /// <summary>
        /// Slot order follows field order, so CreateInstantMessage_0, _1 and _2 must stay in this
        /// sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactInstantMessageFieldFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateInstantMessage_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void**, int> CreateInstantMessage_1;
            /// <summary>
            /// Three void* values follow the category: service, displayText and verb. The verb is a
            /// native Uri object, not an HSTRING.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void*, void*, void*, void**, int> CreateInstantMessage_2;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<IContactInstantMessageFieldFactoryVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Builds an instant-message field from a single user name and returns it through field.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateInstantMessage_0(void* thisPtr, void* userName, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateInstantMessage(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(userName))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Adds the category; apart from that it behaves like Do_Abi_CreateInstantMessage_0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateInstantMessage_1(void* thisPtr, void* userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateInstantMessage(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(userName), category)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Four handles are converted before the call: three through HStringMarshaller and the verb
        /// through UriMarshaller. If any of them throws, the catch returns an error and *field
        /// stays null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateInstantMessage_2(void* thisPtr, void* userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void* service, void* displayText, void* verb, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactInstantMessageFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateInstantMessage(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(userName), category, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(service), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(displayText), global::ABI.System.UriMarshaller.ConvertToManaged(verb))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Inbound conversion for IContactLocationFieldFactory by interface cast.
    /// </summary>
    public unsafe static class IContactLocationFieldFactoryMarshaller
    {
        public static global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Forwards CreateLocation overloads on a wrapped native factory to
    /// IContactLocationFieldFactoryMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F79932D7-2FDF-43FE-8F18-41897390BCFE")]
    internal unsafe interface IContactLocationFieldFactoryCastable : global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory
    {
        /// <summary>
        /// Only an unstructured address string is given; no street, city or other parts.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle);
            return IContactLocationFieldFactoryMethods.CreateLocation(objectReference, unstructuredAddress);
        }

        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle);
            return IContactLocationFieldFactoryMethods.CreateLocation(objectReference, unstructuredAddress, category);
        }

        /// <summary>
        /// The structured form sends the unstructured address, the category and five address parts,
        /// in this order, to the native factory.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
        {
            var objectReference = ((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory).TypeHandle);
            return IContactLocationFieldFactoryMethods.CreateLocation(objectReference, unstructuredAddress, category, street, city, region, country, postalCode);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static unsafe partial class IContactLocationFieldFactoryImpl
    {
        /// <summary>
        /// Function table for a managed IContactLocationFieldFactory exposed to native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContactLocationFieldFactoryVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix and then the three CreateLocation slots.
        /// </summary>
        static unsafe IContactLocationFieldFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateLocation_0 = &Do_Abi_CreateLocation_0;
            Vftbl.CreateLocation_1 = &Do_Abi_CreateLocation_1;
            Vftbl.CreateLocation_2 = &Do_Abi_CreateLocation_2;
        }

        /// <summary>
        /// Layout must match the native slot order; CreateLocation_2 carries the longest argument
        /// list.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContactLocationFieldFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateLocation_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void**, int> CreateLocation_1;
            /// <summary>
            /// After the category come five HSTRING pointers: street, city, region, country and
            /// postal code, followed by the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Contacts.ContactFieldCategory, void*, void*, void*, void*, void*, void**, int> CreateLocation_2;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<IContactLocationFieldFactoryVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Creates a location field from an unstructured address alone and returns it through
        /// field.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateLocation_0(void* thisPtr, void* unstructuredAddress, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLocation(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(unstructuredAddress))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Same as Do_Abi_CreateLocation_0, plus the category.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateLocation_1(void* thisPtr, void* unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLocation(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(unstructuredAddress), category)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Six HSTRING arguments are each converted to managed strings in parameter order before
        /// the managed CreateLocation runs. The created field is then handed back as a detached
        /// native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_CreateLocation_2(void* thisPtr, void* unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, void* street, void* city, void* region, void* country, void* postalCode, void** field)
        {
            *field = default;
            try
            {
                *field = global::ABI.Windows.ApplicationModel.Contacts.ContactLocationFieldMarshaller.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory>((ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLocation(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(unstructuredAddress), category, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(street), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(city), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(region), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(country), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(postalCode))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Two-way conversion for PinnedContactIdsQueryResult, with a callback type for inbound
    /// wrapping.
    /// </summary>
    public unsafe static class PinnedContactIdsQueryResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult value)
        {
            if (value is null)
            {
                return default;
            }

            // Reuses the native reference the projected object already holds; the object must be a
            // WindowsRuntimeObject.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        public
        static global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PinnedContactIdsQueryResultComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal sealed class PinnedContactIdsQueryResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that selects how PinnedContactIdsQueryResult instances are built from native
    /// pointers.
    /// </summary>
    internal sealed class PinnedContactIdsQueryResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Two-way conversion for PinnedContactManager, in the same pattern as the other runtime class
    /// marshallers.
    /// </summary>
    public unsafe static class PinnedContactManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.PinnedContactManager value)
        {
            if (value is null)
            {
                return default;
            }

            // Null was handled above, so the cast and unwrap run only on a real instance.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        public
        static global::Windows.ApplicationModel.Contacts.PinnedContactManager ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.PinnedContactManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<PinnedContactManagerComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    internal sealed class PinnedContactManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that selects how a PinnedContactManager wrapper is built.
    /// </summary>
    internal sealed class PinnedContactManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Inbound conversion for boxed PinnedContactSurface values; it returns a nullable because a
    /// native reference may hold no value.
    /// </summary>
    public unsafe static class PinnedContactSurfaceMarshaller
    {
        public
        static global::Windows.ApplicationModel.Contacts.PinnedContactSurface? UnboxToManaged(void* value)
        {
            // Unboxes the native IReference-style object into the managed value type.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.PinnedContactSurface>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Exposes a boxed PinnedContactSurface to native code through the
    /// PinnedContactSurfaceComInterfaceEntries table.
    /// </summary>
    internal sealed class PinnedContactSurfaceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the interface list and its length; the length is the struct size divided by the
        /// size of one entry, as for ContactStoreAccessType.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref PinnedContactSurfaceComInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class PinnedContactSurfaceVtable
    {
        /// <summary>
        /// Fixed-address IReference function table for PinnedContactSurface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then points Value at get_Value.
        /// </summary>
        static unsafe PinnedContactSurfaceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Vftbl);
            }
        }

        /// <summary>
        /// Native read of the boxed PinnedContactSurface, returned as a 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching the managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the wrapper; a wrong type throws and is turned
                // into an HRESULT by the catch below.
                var __resultLocal = (global::Windows.ApplicationModel.Contacts.PinnedContactSurface)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__resultLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// Inbound unboxing for AddContactResult in the Provider namespace.
    /// </summary>
    public unsafe static class AddContactResultMarshaller
    {
        public
        static global::Windows.ApplicationModel.Contacts.Provider.AddContactResult? UnboxToManaged(void* value)
        {
            // Yields a nullable AddContactResult from the native boxed value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.Provider.AddContactResult>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// Exposes a boxed AddContactResult to native code through AddContactResultComInterfaceEntries.
    /// </summary>
    internal sealed class AddContactResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count again comes from the struct size divided by the size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer<ReferenceInterfaceEntries>(ref AddContactResultComInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for boxed ContactStoreAccessType values, read by ComputeVtables through a
    /// raw pointer and therefore fixed in memory.
    /// </summary>
    internal static class ContactStoreAccessTypeComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Sets an IID and a vtable for each of the eight interfaces the boxed value answers to.
        /// </summary>
        static ContactStoreAccessTypeComInterfaceEntries()
        {
            // The IReference IID is worked out from the Windows Runtime type signature of
            // ContactStoreAccessType, so it is specific to this type. Its vtable is the table
            // whose Value slot returns the integer.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType));
            Entries.IReferenceValue.Vtable = ContactStoreAccessTypeVtable.Vtable;
            // IPropertyValue uses the shared table meant for types without a dedicated
            // property-value kind.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries use shared implementations: IStringable, weak references,
            // IMarshal, agility, then IInspectable and IUnknown.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Interface table for boxed PinnedContactSurface values, built like the ContactStoreAccessType
    /// table.
    /// </summary>
    internal static class PinnedContactSurfaceComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static PinnedContactSurfaceComInterfaceEntries()
        {
            // The IReference IID is worked out from PinnedContactSurface's own type signature, and
            // its vtable comes from PinnedContactSurfaceVtable.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.PinnedContactSurface));
            Entries.IReferenceValue.Vtable = PinnedContactSurfaceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// Interface table for boxed AddContactResult values, built the same way.
    /// </summary>
    internal static class AddContactResultComInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static AddContactResultComInterfaceEntries()
        {
            // The IID comes from AddContactResult's type signature, and the vtable from
            // AddContactResultVtable.Vtable.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Contacts.Provider.AddContactResult));
            Entries.IReferenceValue.Vtable = AddContactResultVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
