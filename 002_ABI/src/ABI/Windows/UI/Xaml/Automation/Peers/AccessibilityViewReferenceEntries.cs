/*
 * Lets values of several XAML automation-peer enums and several automation-peer runtime classes
 * cross between managed code and native Windows Runtime code. Each enum here that gets reference
 * entries has a static table of eight COM interface entries, pairing an IID with a vtable pointer,
 * built once in a fixed-address field. The matching marshaller attribute hands that table to
 * ComWrappers when a boxed enum needs a native wrapper. Native callers then read the number
 * through a get_Value slot that unboxes the managed object. The runtime-class marshallers send a
 * non-null peer out as an object reference and bring a native pointer back through an object
 * marshaller typed by a callback class. The IID fields at the end are computed from the enum types
 * and read by the entry tables.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Holds the interface table that ComWrappers uses for a boxed AccessibilityView.
    /// ComputeVtables in the attribute class below returns a pointer straight into this field, so
    /// the field's layout is the table's layout.
    /// </summary>
    internal static class AccessibilityViewReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its whole lifetime.
        /// That fixed address is what lets a raw pointer to it, taken once and handed to native
        /// code, stay valid. Without the attribute the runtime gives no such guarantee.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, before the class is first used, and is the only place the readonly field may
        /// be written. Each entry pairs an interface IID with the vtable that implements it: the
        /// enum-specific IReference entry comes first, followed by shared runtime implementations.
        /// </summary>
        static AccessibilityViewReferenceEntries()
        {
            // The IID comes from ABI.InterfaceIIDs, where GetReferenceIID derives it from the enum
            // type, so each enum's table names its own IReference interface.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AccessibilityViewReference;
            // Reading Vtable runs AccessibilityViewReferenceVtable's static constructor before the
            // getter returns. The slots are therefore filled by the time native code can reach
            // them through this entry.
            Entries.IReferenceValue.Vtable = AccessibilityViewReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable, not a table built for this enum;
            // every enum table in this file makes the same choice.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // Weak-reference support comes from the shared runtime implementation, so a native
            // holder can keep a weak reference to the boxed value.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // IMarshal and IAgileObject entries mark the wrapper for cross-apartment use through
            // the shared runtime implementations. No enum-specific code is involved.
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown close the table, and both use the shared base vtables. The
            // count computed in ComputeVtables expects the struct to be made only of entries like
            // these.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Supplies ComWrappers with the entry table above whenever a boxed AccessibilityView has to be
    /// exposed to native code.
    /// </summary>
    internal sealed class AccessibilityViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns a native interface pointer for the boxed value. CreateComInterfaceFlags.None
        /// asks for no extra options, such as a caller-defined IUnknown or tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Gets the entry count from sizes, so it follows the struct's layout with no hard-coded
        /// number. ComInterfaceEntry is a 16-byte Guid plus an nint, which is 24 bytes in a 64-bit
        /// process. If the struct holds just the eight entries set above, the count is 192 / 24 =
        /// 8.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsPointer on the in field yields the field's own address, not a copy. The pointer
            // stays usable only because the field has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AccessibilityViewReferenceEntries.Entries);
        }
    }

    internal static partial class AccessibilityViewReferenceVtable
    {
        /// <summary>
        /// The vtable native callers see for the IReference entry; the nint returned by Vtable is
        /// this field's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First copies the IInspectable slots from the shared base vtable into the start of Vftbl.
        /// It then fills the Value slot. The copy covers only the size of IInspectableVftbl, so
        /// Value stays to be set by the following line.
        /// </summary>
        static unsafe AccessibilityViewReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because that method is
            // UnmanagedCallersOnly. This is the function native code calls to read the enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the fixed address of Vftbl as an nint for use in the entry table. Each call
        /// returns the same number.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }
        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction makes this callable only from native
        /// code through the vtable, with the interface pointer as the first argument. An exception
        /// that escapes such a method ends the process, which is why the body catches every
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the object is touched, and
            // nothing is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it as AccessibilityView. An object of any other type makes the cast
                // throw, which the catch turns into an error code. The enum is then written as a
                // four-byte integer: a boxed value whose number is 2 stores 2 at result.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.AccessibilityView)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the HRESULT handed back to the native caller, so the
                // failure does not cross the boundary as a managed exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Converts AppBarAutomationPeer objects in both directions across the native boundary.
    /// </summary>
    public static class AppBarAutomationPeerMarshaller
    {
        /// <summary>
        /// A null peer gives the default reference value. Any other peer gives its default
        /// interface, so the native side receives the object through that interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Wraps or looks up a managed object for a native pointer through the unsealed-object
        /// marshaller, with the callback class below as the type argument. The explicit cast then
        /// makes a result of another type throw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<AppBarAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for this runtime class; it overrides nothing, unlike the enum
    /// attributes that supply entry tables.
    /// </summary>
    internal sealed class AppBarAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument given to the unsealed-object marshaller in ConvertToManaged above.
    /// </summary>
    internal sealed class AppBarAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Same two-way pattern as the AppBarAutomationPeer marshaller, for AppBarButtonAutomationPeer.
    /// </summary>
    public static class AppBarButtonAutomationPeerMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a peer maps to its default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses the unsealed-object marshaller with this class's own callback type, then casts to
        /// AppBarButtonAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<AppBarButtonAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for AppBarButtonAutomationPeer with no overrides.
    /// </summary>
    internal sealed class AppBarButtonAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type that ConvertToManaged above passes to the unsealed-object marshaller.
    /// </summary>
    internal sealed class AppBarButtonAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Same pattern again, for AppBarToggleButtonAutomationPeer.
    /// </summary>
    public static class AppBarToggleButtonAutomationPeerMarshaller
    {
        /// <summary>
        /// Null gives the default value; otherwise the peer's default interface is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// The unsealed-object marshaller and this class's callback produce the object, and the
        /// cast narrows it to AppBarToggleButtonAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<AppBarToggleButtonAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for AppBarToggleButtonAutomationPeer with no overrides.
    /// </summary>
    internal sealed class AppBarToggleButtonAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used by the ConvertToManaged call above.
    /// </summary>
    internal sealed class AppBarToggleButtonAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Converts AutoSuggestBoxAutomationPeer objects. Unlike the AppBar marshallers, it goes
    /// through the plain object marshaller and unwraps an object reference instead of asking for a
    /// default interface.
    /// </summary>
    public static class AutoSuggestBoxAutomationPeerMarshaller
    {
        /// <summary>
        /// A null peer gives the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer value)
        {
            if (value is not null)
            {
                // The peer is cast to WindowsRuntimeObject, and a peer of another type makes that
                // cast throw InvalidCastException. The cast is followed by unwrapping its object
                // reference and AsValue, which turns that reference into the value type returned.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses WindowsRuntimeObjectMarshaller, not the unsealed variant, with the callback below.
        /// The result is cast to AutoSuggestBoxAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutoSuggestBoxAutomationPeerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute for AutoSuggestBoxAutomationPeer with no overrides.
    /// </summary>
    internal sealed class AutoSuggestBoxAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the plain object callback interface, matching the marshaller chosen in
    /// ConvertToManaged, where the AppBar callbacks implement the unsealed one.
    /// </summary>
    internal sealed class AutoSuggestBoxAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Unboxes a native AutomationControlType value into managed code.
    /// </summary>
    public static class AutomationControlTypeMarshaller
    {
        /// <summary>
        /// Passes the pointer to the value-type marshaller with the enum as the type argument. The
        /// return type is nullable, so callers must handle a result that holds no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationControlType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationControlType>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationControlType, built the same way as the
    /// AccessibilityView table, and like it pinned by FixedAddressValueType.
    /// </summary>
    internal static class AutomationControlTypeReferenceEntries
    {
        /// <summary>
        /// A fixed address is needed because ComputeVtables below gives native code a raw pointer
        /// to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills eight entries once; only the IReference IID and vtable here are specific to
        /// AutomationControlType.
        /// </summary>
        static AutomationControlTypeReferenceEntries()
        {
            // The IID is derived from AutomationControlType in ABI.InterfaceIIDs.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationControlTypeReference;
            // Reading Vtable runs AutomationControlTypeReferenceVtable's static constructor first,
            // so its Value slot is set before this address is stored.
            Entries.IReferenceValue.Vtable = AutomationControlTypeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherTypeVtable, the same one every enum table in this file uses for
            // IPropertyValue.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            // The agile, inspectable and unknown entries that follow all use shared base vtables.
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Hands the AutomationControlType table to ComWrappers when a boxed value of that enum is
    /// wrapped for native code.
    /// </summary>
    internal sealed class AutomationControlTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags are passed, as in the other enum attributes here.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size division as before: with eight 24-byte entries in a 64-bit process, 192 /
            // 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static field itself; it stays valid because of
            // FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationControlTypeReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationControlTypeReferenceVtable
    {
        /// <summary>
        /// The IReference vtable for AutomationControlType, at a fixed address so the nint from
        /// Vtable stays usable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points Value at get_Value below.
        /// </summary>
        static unsafe AutomationControlTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address of Vftbl, read by the entry table's static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }
        /// <summary>
        /// Native-only entry point; a managed exception escaping it would end the process, hence
        /// the catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without reading the object.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer as AutomationControlType and
                // stores its number as four bytes, so a boxed value of 5 writes 5.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.AutomationControlType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK after a successful write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including a failed unboxing cast, comes back to the caller as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Unboxes a native AutomationEvents value into a nullable managed enum.
    /// </summary>
    public static class AutomationEventsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationEvents> UnboxToManaged(void* value)
        {
            // The enum type argument tells the shared value-type marshaller what to read.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationEvents>(value);
        }
    }

    /// <summary>
    /// AutomationEvents interface table, set up like the two earlier enum tables.
    /// </summary>
    internal static class AutomationEventsReferenceEntries
    {
        /// <summary>
        /// Pinned so that the pointer returned by ComputeVtables keeps pointing at this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Sets the eight entries; only the first pair depends on AutomationEvents.
        /// </summary>
        static AutomationEventsReferenceEntries()
        {
            // The IID comes from the AutomationEvents field in ABI.InterfaceIIDs.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationEventsReference;
            // Touching Vtable forces AutomationEventsReferenceVtable's static constructor to fill
            // Vftbl before the address is recorded.
            Entries.IReferenceValue.Vtable = AutomationEventsReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The shared IPropertyValue vtable, not one made for this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // The marshal and agile entries use the same shared implementations as in the other
            // tables.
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

    /// <summary>
    /// Gives ComWrappers the AutomationEvents table when a boxed value is exposed to native code.
    /// </summary>
    internal sealed class AutomationEventsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to the shared marshal helper with no creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count follows the struct size, so it changes if the struct gains or loses
        /// entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Eight entries of 24 bytes each in a 64-bit process give 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // A pointer into the static table itself, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationEventsReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationEventsReferenceVtable
    {
        /// <summary>
        /// AutomationEvents IReference vtable, kept at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets Value; the copy does not reach the Value slot.
        /// </summary>
        static unsafe AutomationEventsReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Publishes the fixed address of Vftbl as an nint.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }
        /// <summary>
        /// Called from native code through the vtable, with the interface pointer first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer: E_POINTER, with nothing written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast unboxes to AutomationEvents and the number is stored as a four-byte
                // int; a value of 0 writes 0 and still returns S_OK.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.AutomationEvents)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Success code for the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Unboxes a native AutomationHeadingLevel value into a nullable managed enum.
    /// </summary>
    public static class AutomationHeadingLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel> UnboxToManaged(void* value)
        {
            // Delegates to the value-type marshaller with AutomationHeadingLevel as the type
            // argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationHeadingLevel, in the same eight-entry layout as the
    /// other tables.
    /// </summary>
    internal static class AutomationHeadingLevelReferenceEntries
    {
        /// <summary>
        /// The fixed address keeps the ComputeVtables pointer valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the entries once; the readonly field cannot change after this.
        /// </summary>
        static AutomationHeadingLevelReferenceEntries()
        {
            // The IReference IID is derived from AutomationHeadingLevel.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationHeadingLevelReference;
            // Reading Vtable initializes AutomationHeadingLevelReferenceVtable first, so the
            // stored address points at a filled table.
            Entries.IReferenceValue.Vtable = AutomationHeadingLevelReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue again points at the shared OtherTypeVtable.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // The inspectable and unknown entries use the shared base vtables, as everywhere in
            // this file.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Supplies the AutomationHeadingLevel table to ComWrappers.
    /// </summary>
    internal sealed class AutomationHeadingLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface pointer with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the size ratio, giving 8 for eight 24-byte entries in a 64-bit
            // process.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the AutomationHeadingLevel entry field.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationHeadingLevelReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationHeadingLevelReferenceVtable
    {
        /// <summary>
        /// Fixed-address IReference vtable for AutomationHeadingLevel.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before Value is assigned, so the first part of the
        /// table matches the shared base vtable.
        /// </summary>
        static unsafe AutomationHeadingLevelReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The nint address that goes into the IReference entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }
        /// <summary>
        /// Reachable only through the native vtable; every exception is caught inside.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer with E_POINTER.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object as AutomationHeadingLevel and writes its number as four
                // bytes.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Returns S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT that get_Value returns.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Unboxes a native AutomationLandmarkType value into a nullable managed enum.
    /// </summary>
    public static class AutomationLandmarkTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType> UnboxToManaged(void* value)
        {
            // Uses the shared value-type marshaller typed with AutomationLandmarkType.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed AutomationLandmarkType, laid out like the others.
    /// </summary>
    internal static class AutomationLandmarkTypeReferenceEntries
    {
        /// <summary>
        /// Pinned for the pointer that ComputeVtables hands out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Builds the eight entries once, with the IReference pair first.
        /// </summary>
        static AutomationLandmarkTypeReferenceEntries()
        {
            // IID derived from AutomationLandmarkType in ABI.InterfaceIIDs.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationLandmarkTypeReference;
            // Accessing Vtable runs AutomationLandmarkTypeReferenceVtable's static constructor
            // before its address is taken.
            Entries.IReferenceValue.Vtable = AutomationLandmarkTypeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The shared IPropertyValue vtable for values that have no table of their own.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // Shared marshal and agile implementations, as in the other tables.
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

    /// <summary>
    /// Gives ComWrappers the AutomationLandmarkType table.
    /// </summary>
    internal sealed class AutomationLandmarkTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags, matching the other enum attributes in this file.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the size ratio; eight 24-byte entries in a 64-bit process give 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the fixed AutomationLandmarkType entry field.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationLandmarkTypeReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationLandmarkTypeReferenceVtable
    {
        /// <summary>
        /// Fixed-address IReference vtable for AutomationLandmarkType.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then sets Value to get_Value.
        /// </summary>
        static unsafe AutomationLandmarkTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes Vftbl's address as an nint for the entry table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }
        /// <summary>
        /// Native entry point for reading the boxed AutomationLandmarkType; exceptions must not
        /// escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gives E_POINTER.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes to AutomationLandmarkType and stores the number as a four-byte int, so a
                // boxed value of 1 writes 1.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Hands the caught exception back to native code as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// For AutomationLiveSetting, only unboxing from native code is provided here; it has no
    /// reference entries, vtable or marshaller attribute.
    /// </summary>
    public static class AutomationLiveSettingMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting> UnboxToManaged(void* value)
        {
            // Same value-type unboxing call as the other enums, typed with AutomationLiveSetting,
            // and it returns a nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting>(value);
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AccessibilityView&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AccessibilityViewReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AccessibilityView));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationControlType&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationControlTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationControlType));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationEvents&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationEventsReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationEvents));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationHeadingLevelReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationLandmarkTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType));
    }
}
