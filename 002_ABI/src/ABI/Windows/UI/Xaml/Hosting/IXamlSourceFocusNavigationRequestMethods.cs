/*
 * Bridges a focus-navigation request object and its reason enum between managed and native Windows
 * Runtime code, in both directions. IXamlSourceFocusNavigationRequestMethods reads three getter
 * slots and copies the blittable results straight out, while
 * XamlSourceFocusNavigationRequestMarshaller wraps and unwraps request objects. For the enum,
 * XamlSourceFocusNavigationReasonReferenceEntries and XamlSourceFocusNavigationReasonReferenceImpl
 * build fixed-address interface tables so that a boxed reason can be handed to native code as a
 * reference object. The attribute class passes those tables to ComWrappers, and
 * XamlSourceFocusNavigationReasonMarshaller unboxes in the other direction. The tables are built
 * once in static constructors and shared by every boxed reason.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    internal static class IXamlSourceFocusNavigationRequestMethods
    {
        public static unsafe global::System.Guid CorrelationId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // A Guid has the same layout on both sides, so the native method writes it straight
            // into the local with no conversion or freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Rect HintRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // Rect is blittable too, so it is returned by value with nothing to release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum crosses the boundary as a 32-bit integer and is cast back after the HRESULT
            // check. A value the enum does not name is kept as is rather than rejected.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason)__retval;
        }
    }

    /// <summary>
    /// Declared without members, so all of its behaviour comes from the base attribute.
    /// </summary>
    internal sealed class XamlSourceFocusNavigationRequestAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Serves as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged below, which
    /// selects how a native request pointer becomes a managed object.
    /// </summary>
    internal sealed class XamlSourceFocusNavigationRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    public static class XamlSourceFocusNavigationRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest value)
        {
            // A null request becomes the default value. Otherwise the object reference behind the
            // managed wrapper is taken as a value, which callers hold in a using block.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the created object is not a request.
            return (global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlSourceFocusNavigationRequestComWrappersCallback>(value);
        }
    }

    internal static class XamlSourceFocusNavigationReasonReferenceEntries
    {
        /// <summary>
        /// The attribute keeps this static struct at a fixed address. This matters because
        /// ComputeVtables hands out a raw pointer to it, and that pointer must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static unsafe XamlSourceFocusNavigationReasonReferenceEntries()
        {
            // Reading Vtable here runs the static constructor of
            // XamlSourceFocusNavigationReasonReferenceImpl first, so that table is filled before
            // its address is stored.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_XamlSourceFocusNavigationReasonReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReasonReferenceImpl.Vtable;
            
            // Each entry pairs an interface ID with the table native callers receive when they
            // query for it. Where an entry sits in memory is set by the struct's field layout, not
            // by the order of these assignments.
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

    internal sealed class XamlSourceFocusNavigationReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the struct's size rather than hard-coded, so it follows
            // the layout. A struct made of exactly the eight entries filled in above gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the Entries field itself as the start of the array, which
            // works because its entries lie back to back.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in XamlSourceFocusNavigationReasonReferenceEntries.Entries);
        }
    }

    internal static partial class XamlSourceFocusNavigationReasonReferenceImpl
    {
        /// <summary>
        /// This table is fixed in place for the same reason as Entries: Vtable passes its raw
        /// address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once. The leading IInspectable-sized part is copied from the shared
        /// IInspectable vtable so the six inherited slots behave as for any object, and then the
        /// Value slot is pointed at get_Value.
        /// </summary>
        static unsafe XamlSourceFocusNavigationReasonReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Every boxed reason shares this single table, because the getter always returns the
            // address of the same static field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is reported as E_POINTER instead of being written through.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Get the managed object instance.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // The unboxing cast throws if the object behind the dispatch pointer is not a
                // boxed reason. The catch below turns that into a failing HRESULT, since an
                // exception must not cross an UnmanagedCallersOnly boundary.
                var __result = (global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason)(__this);
                *(int*)result = (int)(__result);
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }

            // Zero is S_OK, reached only after the reason has been written as its 32-bit value.
            return 0;
        }
    }

    public static class XamlSourceFocusNavigationReasonMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason? UnboxToManaged(void* value)
        {
            // Works in the opposite direction to get_Value: it reads a boxed reason from a native
            // pointer through the generic value-type unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationReason>(value);
        }
    }
}
