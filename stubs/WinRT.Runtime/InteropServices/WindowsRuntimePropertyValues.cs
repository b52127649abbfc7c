// Stand-in of the runtime library: the .NET types that are property values (the numbers, bool, char, string, Guid, DateTimeOffset
// and TimeSpan). They carry no marshaller attribute of their own, so the runtime's ComWrappers takes their interface entries from this table.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>The marshallers of the property value types, by type: a boxed value is exposed as IReference&lt;T&gt; and IPropertyValue.</summary>
internal static unsafe class WindowsRuntimePropertyValues
{
    private static readonly Dictionary<Type, PropertyValueMarshaller> Marshallers = new()
    {
        [typeof(byte)] = new(typeof(byte), 1, 0, &IPropertyValueImpl.GetUInt8),
        [typeof(short)] = new(typeof(short), 2, 1, &IPropertyValueImpl.GetInt16),
        [typeof(ushort)] = new(typeof(ushort), 3, 2, &IPropertyValueImpl.GetUInt16),
        [typeof(int)] = new(typeof(int), 4, 3, &IPropertyValueImpl.GetInt32),
        [typeof(uint)] = new(typeof(uint), 5, 4, &IPropertyValueImpl.GetUInt32),
        [typeof(long)] = new(typeof(long), 6, 5, &IPropertyValueImpl.GetInt64),
        [typeof(ulong)] = new(typeof(ulong), 7, 6, &IPropertyValueImpl.GetUInt64),
        [typeof(float)] = new(typeof(float), 8, 7, &IPropertyValueImpl.GetSingle),
        [typeof(double)] = new(typeof(double), 9, 8, &IPropertyValueImpl.GetDouble),
        [typeof(char)] = new(typeof(char), 10, 9, &IPropertyValueImpl.GetChar16),
        [typeof(bool)] = new(typeof(bool), 11, 10, &IPropertyValueImpl.GetBoolean),
        [typeof(string)] = new(typeof(string), 12, 11, &IPropertyValueImpl.GetString),
        [typeof(Guid)] = new(typeof(Guid), 16, 12, &IPropertyValueImpl.GetGuid),
        [typeof(DateTimeOffset)] = new(typeof(DateTimeOffset), 14, 13, &IPropertyValueImpl.GetDateTime),
        [typeof(TimeSpan)] = new(typeof(TimeSpan), 15, 14, &IPropertyValueImpl.GetTimeSpan),
    };

    /// <summary>Gets the marshaller of a property value type, or null for any other type.</summary>
    public static PropertyValueMarshaller GetMarshaller(Type type) => Marshallers.GetValueOrDefault(type);

    /// <summary>
    /// Exposes a boxed property value with the entries IReference&lt;T&gt; (whose get_Value is the type's getter),
    /// IPropertyValue, then those of every exposed object, IUnknown last (allocated once, at a fixed native address).
    /// </summary>
    internal sealed class PropertyValueMarshaller : WindowsRuntimeComWrappersMarshallerAttribute
    {
        private readonly ReferenceInterfaceEntries* _entries;

        /// <param name="type">The property value type.</param>
        /// <param name="propertyType">Its PropertyType (UInt8 = 1 … Guid = 16).</param>
        /// <param name="getterIndex">The index of its IPropertyValue scalar getter (GetUInt8 = 0 … GetTimeSpan = 14).</param>
        /// <param name="getter">The getter, which writes the value's ABI form; it is also IReference&lt;T&gt;.get_Value.</param>
        public PropertyValueMarshaller(Type type, int propertyType, int getterIndex, delegate* unmanaged[MemberFunction]<void*, void*, int> getter)
        {
            PropertyType = propertyType;
            ReferenceVftbl* reference = (ReferenceVftbl*)NativeMemory.Alloc((nuint)sizeof(ReferenceVftbl));
            IInspectableImpl.CopyTo(reference);
            reference->Value = getter;
            _entries = (ReferenceInterfaceEntries*)NativeMemory.Alloc((nuint)sizeof(ReferenceInterfaceEntries));
            _entries->IReferenceValue = new() { IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(type), Vtable = (nint)reference };
            _entries->IPropertyValue = new() { IID = WellKnownInterfaceIIDs.IID_IPropertyValue, Vtable = IPropertyValueImpl.CreateVtable(getterIndex, getter) };
            _entries->IStringable = new() { IID = WellKnownInterfaceIIDs.IID_IStringable, Vtable = IStringableImpl.Vtable };
            _entries->IWeakReferenceSource = new() { IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource, Vtable = IWeakReferenceSourceImpl.Vtable };
            _entries->IMarshal = new() { IID = WellKnownInterfaceIIDs.IID_IMarshal, Vtable = IMarshalImpl.Vtable };
            _entries->IAgileObject = new() { IID = WellKnownInterfaceIIDs.IID_IAgileObject, Vtable = IAgileObjectImpl.Vtable };
            _entries->IInspectable = new() { IID = WellKnownInterfaceIIDs.IID_IInspectable, Vtable = IInspectableImpl.Vtable };
            _entries->IUnknown = new() { IID = WellKnownInterfaceIIDs.IID_IUnknown, Vtable = IUnknownImpl.Vtable };
        }

        /// <summary>Gets its PropertyType, which IPropertyValue.get_Type gives.</summary>
        public int PropertyType { get; }

        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)_entries;
        }
    }
}
