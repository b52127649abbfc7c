// Part of the host stand-in: boxed values (IPropertyValue, IReference<T>, IReferenceArray<T>) and the PropertyValue statics.
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Foundation;

/// <summary>The kinds of boxed values (an array kind is its element kind + 1024).</summary>
internal enum PropertyType
{
    Empty = 0,
    UInt8 = 1,
    Int16 = 2,
    UInt16 = 3,
    Int32 = 4,
    UInt32 = 5,
    Int64 = 6,
    UInt64 = 7,
    Single = 8,
    Double = 9,
    Char16 = 10,
    Boolean = 11,
    String = 12,
    Inspectable = 13,
    DateTime = 14,
    TimeSpan = 15,
    Guid = 16,
    Point = 17,
    Size = 18,
    Rect = 19,
    OtherType = 20,
    ArrayFlag = 1024,
}

/// <summary>Two floats, the layout of a Point or a Size.</summary>
internal struct Float2
{
    public float X;
    public float Y;
}

/// <summary>Four floats, the layout of a Rect.</summary>
internal struct Float4
{
    public float X;
    public float Y;
    public float Width;
    public float Height;
}

/// <summary>
/// A boxed value or array: IPropertyValue (get_Type 6, get_IsNumericScalar 7, GetUInt8 8 ... GetRect 25,
/// GetUInt8Array 26 ... GetRectArray 44) and IReference&lt;T&gt; or IReferenceArray&lt;T&gt; (get_Value 6).
/// </summary>
internal sealed unsafe class PropertyValueBox : HostObject
{
    public const int TYPE_E_TYPEMISMATCH = unchecked((int)0x80028CA0);
    public const int DISP_E_OVERFLOW = unchecked((int)0x8002000A);

    public static readonly Guid IID_IPropertyValue = new("4BD682DD-7554-40E9-9A9B-82654EDE7E62");
    private static readonly Guid IID_IReference = new("61c17706-2d65-11e0-9ae8-d48564015472");
    private static readonly Guid IID_IReferenceArray = new("61c17707-2d65-11e0-9ae8-d48564015472");

    // The type name and signature of each element kind, indexed by PropertyType.
    private static readonly (string Name, string Signature)[] Kinds =
    [
        default,
        ("UInt8", "u1"), ("Int16", "i2"), ("UInt16", "u2"), ("Int32", "i4"), ("UInt32", "u4"), ("Int64", "i8"), ("UInt64", "u8"),
        ("Single", "f4"), ("Double", "f8"), ("Char16", "c2"), ("Boolean", "b1"), ("String", "string"), ("Object", "cinterface(IInspectable)"),
        ("Windows.Foundation.DateTime", "struct(Windows.Foundation.DateTime;i8)"), ("Windows.Foundation.TimeSpan", "struct(Windows.Foundation.TimeSpan;i8)"),
        ("Guid", "g16"), ("Windows.Foundation.Point", "struct(Windows.Foundation.Point;f4;f4)"), ("Windows.Foundation.Size", "struct(Windows.Foundation.Size;f4;f4)"),
        ("Windows.Foundation.Rect", "struct(Windows.Foundation.Rect;f4;f4;f4;f4)"),
    ];

    private static readonly ConcurrentDictionary<PropertyType, Guid> ReferenceIids = new();

    private static readonly nint PropertyValueVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&get_Type,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&get_IsNumericScalar,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetUInt8,
        (nint)(delegate* unmanaged[MemberFunction]<void*, short*, int>)&GetInt16,
        (nint)(delegate* unmanaged[MemberFunction]<void*, ushort*, int>)&GetUInt16,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetInt32,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, int>)&GetUInt32,
        (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&GetInt64,
        (nint)(delegate* unmanaged[MemberFunction]<void*, ulong*, int>)&GetUInt64,
        (nint)(delegate* unmanaged[MemberFunction]<void*, float*, int>)&GetSingle,
        (nint)(delegate* unmanaged[MemberFunction]<void*, double*, int>)&GetDouble,
        (nint)(delegate* unmanaged[MemberFunction]<void*, ushort*, int>)&GetChar16,
        (nint)(delegate* unmanaged[MemberFunction]<void*, byte*, int>)&GetBoolean,
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&GetString,
        (nint)(delegate* unmanaged[MemberFunction]<void*, Guid*, int>)&GetGuid,
        (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&GetDateTime,
        (nint)(delegate* unmanaged[MemberFunction]<void*, long*, int>)&GetTimeSpan,
        (nint)(delegate* unmanaged[MemberFunction]<void*, Float2*, int>)&GetPoint,
        (nint)(delegate* unmanaged[MemberFunction]<void*, Float2*, int>)&GetSize,
        (nint)(delegate* unmanaged[MemberFunction]<void*, Float4*, int>)&GetRect,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetUInt8Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetInt16Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetUInt16Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetInt32Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetUInt32Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetInt64Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetUInt64Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetSingleArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetDoubleArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetChar16Array,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetBooleanArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetStringArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetInspectableArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetGuidArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetDateTimeArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetTimeSpanArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetPointArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetSizeArray,
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&GetRectArray);

    private static readonly nint ReferenceVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&get_Value);

    private static readonly nint ReferenceArrayVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)&get_ArrayValue);

    private readonly PropertyType type;
    private readonly byte[] raw;
    private readonly string[] strings;

    private PropertyValueBox(PropertyType type, byte[] raw, string[] strings)
        : base(GetRuntimeClassName(type), new HostInterface(IID_IPropertyValue, PropertyValueVtable), GetReferenceInterface(type))
    {
        this.type = type;
        this.raw = raw;
        this.strings = strings;
    }

    /// <summary>Boxes a value of an unmanaged kind.</summary>
    public static PropertyValueBox Create<T>(PropertyType type, T value) where T : unmanaged
        => new(type, MemoryMarshal.AsBytes(new ReadOnlySpan<T>(in value)).ToArray(), null);

    /// <summary>Boxes an array of an unmanaged kind (<paramref name="elementType"/> is the kind of its elements).</summary>
    public static PropertyValueBox CreateArray<T>(PropertyType elementType, ReadOnlySpan<T> values) where T : unmanaged
        => new(elementType | PropertyType.ArrayFlag, MemoryMarshal.AsBytes(values).ToArray(), null);

    /// <summary>Boxes a string, or an array of strings.</summary>
    public static PropertyValueBox CreateStrings(PropertyType type, string[] values) => new(type, null, values);

    private static string GetRuntimeClassName(PropertyType type)
        => (type & PropertyType.ArrayFlag) != 0
            ? $"Windows.Foundation.IReferenceArray`1<{Kinds[(int)(type & ~PropertyType.ArrayFlag)].Name}>"
            : $"Windows.Foundation.IReference`1<{Kinds[(int)type].Name}>";

    private static HostInterface GetReferenceInterface(PropertyType type)
    {
        bool isArray = (type & PropertyType.ArrayFlag) != 0;
        Guid iid = ReferenceIids.GetOrAdd(type, static t =>
        {
            bool array = (t & PropertyType.ArrayFlag) != 0;
            Guid generic = array ? IID_IReferenceArray : IID_IReference;
            return ParameterizedInterfaceIds.GetIid($"pinterface({{{generic:D}}};{Kinds[(int)(t & ~PropertyType.ArrayFlag)].Signature})");
        });
        return new HostInterface(iid, isArray ? ReferenceArrayVtable : ReferenceVtable);
    }

    private bool IsNumericScalar => type is >= PropertyType.UInt8 and <= PropertyType.Double;

    private int Mismatch(string wanted) => Fail(TYPE_E_TYPEMISMATCH, $"The boxed value is {GetRuntimeClassName(type)}, not {wanted}.");

    // Reads the boxed number as an integer or as a double.
    private T ReadNumber<T>() where T : INumberBase<T> => type switch
    {
        PropertyType.UInt8 => T.CreateChecked(raw[0]),
        PropertyType.Int16 => T.CreateChecked(MemoryMarshal.Read<short>(raw)),
        PropertyType.UInt16 => T.CreateChecked(MemoryMarshal.Read<ushort>(raw)),
        PropertyType.Int32 => T.CreateChecked(MemoryMarshal.Read<int>(raw)),
        PropertyType.UInt32 => T.CreateChecked(MemoryMarshal.Read<uint>(raw)),
        PropertyType.Int64 => T.CreateChecked(MemoryMarshal.Read<long>(raw)),
        PropertyType.UInt64 => T.CreateChecked(MemoryMarshal.Read<ulong>(raw)),
        PropertyType.Single => T.CreateChecked(MemoryMarshal.Read<float>(raw)),
        _ => T.CreateChecked(MemoryMarshal.Read<double>(raw)),
    };

    // Gets the boxed number converted to a numeric kind: an integer kind takes only integral values in its range.
    private static int GetNumber<T>(void* thisPtr, T* result, string name) where T : unmanaged, INumberBase<T>
    {
        PropertyValueBox box = FromThis<PropertyValueBox>(thisPtr);
        *result = default;
        if (!box.IsNumericScalar)
        {
            return box.Mismatch(name);
        }

        bool integerTarget = typeof(T) != typeof(float) && typeof(T) != typeof(double);
        if (integerTarget && box.type is PropertyType.Single or PropertyType.Double && !double.IsInteger(box.ReadNumber<double>()))
        {
            return Fail(TYPE_E_TYPEMISMATCH, $"The boxed value {box.ReadNumber<double>()} has a fraction and is no {name}.");
        }

        try
        {
            *result = integerTarget && box.type is PropertyType.Single or PropertyType.Double ? T.CreateChecked(box.ReadNumber<double>()) : box.ReadNumber<T>();
            return S_OK;
        }
        catch (OverflowException)
        {
            return Fail(DISP_E_OVERFLOW, $"The boxed value is out of the range of {name}.");
        }
    }

    // Copies the boxed value of exactly this kind.
    private static int GetExact<T>(void* thisPtr, T* result, PropertyType type) where T : unmanaged
    {
        PropertyValueBox box = FromThis<PropertyValueBox>(thisPtr);
        *result = default;
        if (box.type != type)
        {
            return box.Mismatch(Kinds[(int)type].Name);
        }

        *result = MemoryMarshal.Read<T>(box.raw);
        return S_OK;
    }

    // Copies the boxed array of exactly this element kind into a new CoTaskMem block.
    private static int GetArray(void* thisPtr, uint* length, void** data, PropertyType elementType)
    {
        PropertyValueBox box = FromThis<PropertyValueBox>(thisPtr);
        *length = 0;
        *data = null;
        if (box.type != (elementType | PropertyType.ArrayFlag))
        {
            return box.Mismatch(GetRuntimeClassName(elementType | PropertyType.ArrayFlag));
        }

        box.CopyArray(length, data);
        return S_OK;
    }

    private void CopyArray(uint* length, void** data)
    {
        if (strings is not null)
        {
            nint* handles = (nint*)Marshal.AllocCoTaskMem(strings.Length * sizeof(nint));
            for (int i = 0; i < strings.Length; i++)
            {
                handles[i] = StringHandles.Create(strings[i]);
            }

            *data = handles;
            *length = (uint)strings.Length;
            return;
        }

        int size = ElementSize(type & ~PropertyType.ArrayFlag);
        *data = (void*)Marshal.AllocCoTaskMem(raw.Length);
        raw.CopyTo(new Span<byte>(*data, raw.Length));
        *length = (uint)(raw.Length / size);
    }

    private static int ElementSize(PropertyType type) => type switch
    {
        PropertyType.UInt8 or PropertyType.Boolean => 1,
        PropertyType.Int16 or PropertyType.UInt16 or PropertyType.Char16 => 2,
        PropertyType.Int32 or PropertyType.UInt32 or PropertyType.Single => 4,
        PropertyType.Guid or PropertyType.Rect => 16,
        _ => 8,
    };

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_Value(void* thisPtr, void* value)
    {
        PropertyValueBox box = FromThis<PropertyValueBox>(thisPtr);
        if (box.strings is not null)
        {
            *(nint*)value = StringHandles.Create(box.strings[0]);
        }
        else
        {
            box.raw.CopyTo(new Span<byte>(value, box.raw.Length));
        }

        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_ArrayValue(void* thisPtr, uint* length, void** data)
    {
        FromThis<PropertyValueBox>(thisPtr).CopyArray(length, data);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_Type(void* thisPtr, int* type)
    {
        *type = (int)FromThis<PropertyValueBox>(thisPtr).type;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int get_IsNumericScalar(void* thisPtr, byte* value)
    {
        *value = FromThis<PropertyValueBox>(thisPtr).IsNumericScalar ? (byte)1 : (byte)0;
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt8(void* thisPtr, byte* value) => GetNumber(thisPtr, value, "UInt8");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt16(void* thisPtr, short* value) => GetNumber(thisPtr, value, "Int16");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt16(void* thisPtr, ushort* value) => GetNumber(thisPtr, value, "UInt16");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt32(void* thisPtr, int* value) => GetNumber(thisPtr, value, "Int32");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt32(void* thisPtr, uint* value) => GetNumber(thisPtr, value, "UInt32");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt64(void* thisPtr, long* value) => GetNumber(thisPtr, value, "Int64");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt64(void* thisPtr, ulong* value) => GetNumber(thisPtr, value, "UInt64");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSingle(void* thisPtr, float* value) => GetNumber(thisPtr, value, "Single");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetDouble(void* thisPtr, double* value) => GetNumber(thisPtr, value, "Double");

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetChar16(void* thisPtr, ushort* value) => GetExact(thisPtr, value, PropertyType.Char16);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetBoolean(void* thisPtr, byte* value) => GetExact(thisPtr, value, PropertyType.Boolean);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetString(void* thisPtr, nint* value)
    {
        PropertyValueBox box = FromThis<PropertyValueBox>(thisPtr);
        *value = 0;
        if (box.type != PropertyType.String)
        {
            return box.Mismatch("String");
        }

        *value = StringHandles.Create(box.strings[0]);
        return S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetGuid(void* thisPtr, Guid* value) => GetExact(thisPtr, value, PropertyType.Guid);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetDateTime(void* thisPtr, long* value) => GetExact(thisPtr, value, PropertyType.DateTime);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetTimeSpan(void* thisPtr, long* value) => GetExact(thisPtr, value, PropertyType.TimeSpan);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetPoint(void* thisPtr, Float2* value) => GetExact(thisPtr, value, PropertyType.Point);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSize(void* thisPtr, Float2* value) => GetExact(thisPtr, value, PropertyType.Size);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetRect(void* thisPtr, Float4* value) => GetExact(thisPtr, value, PropertyType.Rect);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt8Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.UInt8);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt16Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Int16);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt16Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.UInt16);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt32Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Int32);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt32Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.UInt32);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInt64Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Int64);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetUInt64Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.UInt64);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSingleArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Single);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetDoubleArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Double);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetChar16Array(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Char16);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetBooleanArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Boolean);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetStringArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.String);

    /// <summary>
    /// PropertyValueStatics here makes no box of the Inspectable array kind, so none of its boxes
    /// passes this getter's type check; in Windows, a boxed object array returns its elements.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetInspectableArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Inspectable);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetGuidArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Guid);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetDateTimeArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.DateTime);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetTimeSpanArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.TimeSpan);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetPointArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Point);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetSizeArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Size);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetRectArray(void* thisPtr, uint* length, void** data) => GetArray(thisPtr, length, data, PropertyType.Rect);
}

/// <summary>
/// The statics of Windows.Foundation.PropertyValue (IPropertyValueStatics): CreateEmpty 6, CreateUInt8 7 ... CreateRect 25,
/// CreateUInt8Array 26 ... CreateRectArray 44, in the order of the kinds.
/// </summary>
internal static unsafe class PropertyValueStatics
{
    public static readonly Guid IID_IPropertyValueStatics = new("629BDBC8-D932-4FF4-96B9-8D96C5C1E858");

    [ModuleInitializer]
    internal static void Register()
    {
        HostActivationFactory.Register("Windows.Foundation.PropertyValue", null, new HostInterface(IID_IPropertyValueStatics, HostObject.Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, void**, int>)&CreateEmpty,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)&CreateUInt8,
            (nint)(delegate* unmanaged[MemberFunction]<void*, short, void**, int>)&CreateInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)&CreateUInt16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int, void**, int>)&CreateInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)&CreateUInt32,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, void**, int>)&CreateInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)&CreateUInt64,
            (nint)(delegate* unmanaged[MemberFunction]<void*, float, void**, int>)&CreateSingle,
            (nint)(delegate* unmanaged[MemberFunction]<void*, double, void**, int>)&CreateDouble,
            (nint)(delegate* unmanaged[MemberFunction]<void*, ushort, void**, int>)&CreateChar16,
            (nint)(delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)&CreateBoolean,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)&CreateString,
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)&CreateInspectable,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Guid, void**, int>)&CreateGuid,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, void**, int>)&CreateDateTime,
            (nint)(delegate* unmanaged[MemberFunction]<void*, long, void**, int>)&CreateTimeSpan,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Float2, void**, int>)&CreatePoint,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Float2, void**, int>)&CreateSize,
            (nint)(delegate* unmanaged[MemberFunction]<void*, Float4, void**, int>)&CreateRect,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)&CreateUInt8Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, short*, void**, int>)&CreateInt16Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, ushort*, void**, int>)&CreateUInt16Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, int*, void**, int>)&CreateInt32Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, uint*, void**, int>)&CreateUInt32Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, long*, void**, int>)&CreateInt64Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, ulong*, void**, int>)&CreateUInt64Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, float*, void**, int>)&CreateSingleArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, double*, void**, int>)&CreateDoubleArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, ushort*, void**, int>)&CreateChar16Array,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)&CreateBooleanArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, nint*, void**, int>)&CreateStringArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, void**, void**, int>)&CreateInspectableArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, Guid*, void**, int>)&CreateGuidArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, long*, void**, int>)&CreateDateTimeArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, long*, void**, int>)&CreateTimeSpanArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, Float2*, void**, int>)&CreatePointArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, Float2*, void**, int>)&CreateSizeArray,
            (nint)(delegate* unmanaged[MemberFunction]<void*, uint, Float4*, void**, int>)&CreateRectArray)));
    }

    private static int Scalar<T>(PropertyType type, T value, void** result) where T : unmanaged
        => HostObject.Return(PropertyValueBox.Create(type, value), result);

    private static int Array<T>(PropertyType elementType, uint length, T* values, void** result) where T : unmanaged
        => HostObject.Return(PropertyValueBox.CreateArray(elementType, new ReadOnlySpan<T>(values, (int)length)), result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateEmpty(void* thisPtr, void** result)
    {
        *result = null;
        return HostObject.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt8(void* thisPtr, byte value, void** result) => Scalar(PropertyType.UInt8, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt16(void* thisPtr, short value, void** result) => Scalar(PropertyType.Int16, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt16(void* thisPtr, ushort value, void** result) => Scalar(PropertyType.UInt16, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt32(void* thisPtr, int value, void** result) => Scalar(PropertyType.Int32, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt32(void* thisPtr, uint value, void** result) => Scalar(PropertyType.UInt32, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt64(void* thisPtr, long value, void** result) => Scalar(PropertyType.Int64, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt64(void* thisPtr, ulong value, void** result) => Scalar(PropertyType.UInt64, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateSingle(void* thisPtr, float value, void** result) => Scalar(PropertyType.Single, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDouble(void* thisPtr, double value, void** result) => Scalar(PropertyType.Double, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateChar16(void* thisPtr, ushort value, void** result) => Scalar(PropertyType.Char16, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateBoolean(void* thisPtr, byte value, void** result) => Scalar(PropertyType.Boolean, value != 0 ? (byte)1 : (byte)0, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateString(void* thisPtr, nint value, void** result)
        => HostObject.Return(PropertyValueBox.CreateStrings(PropertyType.String, [StringHandles.GetString(value)]), result);

    // An object needs no box: the value itself is handed back.
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInspectable(void* thisPtr, void* value, void** result)
    {
        HostObject.AddRef(value);
        *result = value;
        return HostObject.S_OK;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateGuid(void* thisPtr, Guid value, void** result) => Scalar(PropertyType.Guid, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDateTime(void* thisPtr, long value, void** result) => Scalar(PropertyType.DateTime, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateTimeSpan(void* thisPtr, long value, void** result) => Scalar(PropertyType.TimeSpan, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreatePoint(void* thisPtr, Float2 value, void** result) => Scalar(PropertyType.Point, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateSize(void* thisPtr, Float2 value, void** result) => Scalar(PropertyType.Size, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateRect(void* thisPtr, Float4 value, void** result) => Scalar(PropertyType.Rect, value, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt8Array(void* thisPtr, uint length, byte* values, void** result) => Array(PropertyType.UInt8, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt16Array(void* thisPtr, uint length, short* values, void** result) => Array(PropertyType.Int16, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt16Array(void* thisPtr, uint length, ushort* values, void** result) => Array(PropertyType.UInt16, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt32Array(void* thisPtr, uint length, int* values, void** result) => Array(PropertyType.Int32, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt32Array(void* thisPtr, uint length, uint* values, void** result) => Array(PropertyType.UInt32, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInt64Array(void* thisPtr, uint length, long* values, void** result) => Array(PropertyType.Int64, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateUInt64Array(void* thisPtr, uint length, ulong* values, void** result) => Array(PropertyType.UInt64, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateSingleArray(void* thisPtr, uint length, float* values, void** result) => Array(PropertyType.Single, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDoubleArray(void* thisPtr, uint length, double* values, void** result) => Array(PropertyType.Double, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateChar16Array(void* thisPtr, uint length, ushort* values, void** result) => Array(PropertyType.Char16, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateBooleanArray(void* thisPtr, uint length, byte* values, void** result) => Array(PropertyType.Boolean, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateStringArray(void* thisPtr, uint length, nint* values, void** result)
    {
        string[] strings = new string[length];
        for (int i = 0; i < strings.Length; i++)
        {
            strings[i] = StringHandles.GetString(values[i]);
        }

        return HostObject.Return(PropertyValueBox.CreateStrings(PropertyType.String | PropertyType.ArrayFlag, strings), result);
    }

    /// <summary>
    /// Arrays of objects are not boxed in this stub: the call sets the result to null and fails
    /// with E_NOTIMPL, unlike Windows.Foundation.PropertyValue.CreateInspectableArray, which
    /// returns a boxed array of the objects.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateInspectableArray(void* thisPtr, uint length, void** values, void** result)
    {
        *result = null;
        return HostObject.Fail(HostObject.E_NOTIMPL, "The host stand-in does not box arrays of objects.");
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateGuidArray(void* thisPtr, uint length, Guid* values, void** result) => Array(PropertyType.Guid, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateDateTimeArray(void* thisPtr, uint length, long* values, void** result) => Array(PropertyType.DateTime, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateTimeSpanArray(void* thisPtr, uint length, long* values, void** result) => Array(PropertyType.TimeSpan, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreatePointArray(void* thisPtr, uint length, Float2* values, void** result) => Array(PropertyType.Point, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateSizeArray(void* thisPtr, uint length, Float2* values, void** result) => Array(PropertyType.Size, length, values, result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateRectArray(void* thisPtr, uint length, Float4* values, void** result) => Array(PropertyType.Rect, length, values, result);
}
