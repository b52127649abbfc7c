/*
 * Connects the Windows Runtime property-set and map collections to .NET collection interfaces. The
 * dynamic-cast interface answers each IDictionary, ICollection, IEnumerable and MapChanged member
 * by casting this back to WindowsRuntimeObject, recasting it to the matching interface and calling
 * the same member there. IPropertySetImpl exposes a vtable that holds only the IInspectable slots
 * copied from IInspectableImpl. The marshallers convert PropertySet, StringMap and ValueSet
 * between instances and native pointers, with null becoming default. The StringMap attribute and
 * callback also declare accessors for an interface identifier field held in another assembly.
 */
namespace ABI.Windows.Foundation.Collections
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Used when a Windows Runtime object is cast to IPropertySet at run time. Its members add no
    /// logic of their own: each one re-dispatches through the object's own implementation of the
    /// same interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("8A43ED9F-F4E6-4421-ACF9-1DAB2986820C")]
    internal interface IPropertySetDynamicImpl : global::Windows.Foundation.Collections.IPropertySet,
        global::Windows.Foundation.Collections.IObservableMap<string, object>
    {
        /// <summary>
        /// Keys and Values are read through the IDictionary view of the underlying object, so any
        /// change there is seen here.
        /// </summary>
        global::System.Collections.Generic.ICollection<string> global::System.Collections.Generic.IDictionary<string, object>.Keys => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Keys;
        global::System.Collections.Generic.ICollection<object> global::System.Collections.Generic.IDictionary<string, object>.Values => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Values;
        /// <summary>
        /// Members of ICollection of KeyValuePair are reached by casting to IDictionary first and
        /// then to ICollection. That cast chain decides which implementation receives the call.
        /// </summary>
        int global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Count => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Count;
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.IsReadOnly => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).IsReadOnly;
        /// <summary>
        /// Both the getter and the setter forward the key unchanged, so missing-key and null-key
        /// behavior is whatever the underlying dictionary does.
        /// </summary>
        object global::System.Collections.Generic.IDictionary<string, object>.this[string key] { get => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this)[key]; set => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this)[key] = value; }
        /// <summary>
        /// The keyed Add and the pair-based Add further down both end up on the same object.
        /// </summary>
        void global::System.Collections.Generic.IDictionary<string, object>.Add(string key, object value) => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Add(key, value);
        bool global::System.Collections.Generic.IDictionary<string, object>.ContainsKey(string key) => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).ContainsKey(key);
        bool global::System.Collections.Generic.IDictionary<string, object>.Remove(string key) => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Remove(key);
        /// <summary>
        /// The out value is filled by the forwarded call, so its content on a miss comes from that
        /// implementation.
        /// </summary>
        bool global::System.Collections.Generic.IDictionary<string, object>.TryGetValue(string key, out object value) => ((global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).TryGetValue(key, out value);
        void global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Add(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Add(item);
        void global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Clear() => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Clear();
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Contains(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Contains(item);
        /// <summary>
        /// The array and the start index are passed through unchanged; range checks belong to the
        /// target.
        /// </summary>
        void global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).CopyTo(array, arrayIndex);
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>.Remove(global::System.Collections.Generic.KeyValuePair<string, object> item) => ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).Remove(item);
        /// <summary>
        /// Enumeration yields whatever pairs the forwarded enumerator produces, in its order.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, object>> global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)(global::System.Collections.Generic.IDictionary<string, object>)(WindowsRuntimeObject)this).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator casts this, not the WindowsRuntimeObject, to the generic
        /// interface, so it goes through the member above.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>)this).GetEnumerator();
        /// <summary>
        /// Handler add and remove go straight to the object's IObservableMap event, so one handler
        /// must be removed the same way it was added.
        /// </summary>
        event global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> global::Windows.Foundation.Collections.IObservableMap<string, object>.MapChanged { add => ((global::Windows.Foundation.Collections.IObservableMap<string, object>)(WindowsRuntimeObject)this).MapChanged += value; remove => ((global::Windows.Foundation.Collections.IObservableMap<string, object>)(WindowsRuntimeObject)this).MapChanged -= value; }
    }

    public static partial class IPropertySetImpl
    {
        /// <summary>
        /// Holds only the inspectable slots. No slot is added for IPropertySet here, and the fixed
        /// address keeps the Vtable pointer valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInspectableVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before the first read of Vtable, by copying the shared
        /// IInspectable slots.
        /// </summary>
        static unsafe IPropertySetImpl()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class IPropertySetMarshaller
    {

        /// <summary>
        /// Uses the overload with no callback type, since only the IPropertySet interface is known
        /// for this pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet ConvertToManaged(void* value)
            => (global::Windows.Foundation.Collections.IPropertySet)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static class PropertySetMarshaller
    {
        /// <summary>
        /// A null PropertySet maps to default. Otherwise the instance's existing native reference
        /// is reused.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Collections.PropertySet value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// PropertySetComWrappersCallback is the type argument used when a new managed wrapper has
        /// to be created.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.PropertySet ConvertToManaged(void* value)
            => (global::Windows.Foundation.Collections.PropertySet)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Collections.PropertySetComWrappersCallback>(value);
    }

    internal sealed class PropertySetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PropertySetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class StringMapMarshaller
    {
        /// <summary>
        /// A null StringMap maps to a default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Collections.StringMap value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        public static unsafe global::Windows.Foundation.Collections.StringMap ConvertToManaged(void* value)
            => (global::Windows.Foundation.Collections.StringMap)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Collections.StringMapComWrappersCallback>(value);
    }

    internal sealed class StringMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// An UnsafeAccessor that reads, by name, a static Guid field on ABI.InterfaceIIDs in the
        /// WinRT.Interop assembly. The object parameter names only the target type through
        /// UnsafeAccessorType and carries no data.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class StringMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The same field accessor, declared again, because an UnsafeAccessor extern is visible
        /// only inside the class that declares it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IDictionary_string__string_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IDictionary_string__string_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    public static class ValueSetMarshaller
    {
        /// <summary>
        /// A null ValueSet maps to default. Otherwise the instance's existing native reference is
        /// reused.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Collections.ValueSet value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
;
            }
            return default;
        }

        /// <summary>
        /// ValueSetComWrappersCallback is the type argument used when a new wrapper must be created
        /// for the pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet ConvertToManaged(void* value)
            => (global::Windows.Foundation.Collections.ValueSet)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Foundation.Collections.ValueSetComWrappersCallback>(value);
    }

    internal sealed class ValueSetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ValueSetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
