/*
 * Converts between the projected SpatialGestureRecognizer class and its native object reference,
 * and exposes SpatialGestureSettings values to native code as boxed reference objects. Recognizer
 * instances go out by unwrapping the object reference already behind the projection. They come
 * back through the shared object marshaller, keyed by an empty callback type. Settings values come
 * back by unboxing; going out, the marshaller attribute supplies the interface entries, and the
 * vtable class builds one static table whose get_Value slot returns the boxed value as a 32-bit
 * integer. The static constructor fills that table before any caller can read its address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialGestureRecognizerMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialGestureRecognizer value)
    {
        // A null managed value produces no native pointer; it leaves as the default reference
        // value.
        if (value is not null)
        {
            // A non-null projection already wraps a native object, so its existing object
            // reference is handed out as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialGestureRecognizer ConvertToManaged(void* value)
    {
        // The shared marshaller finds or creates the managed object, using the callback type as
        // its generic argument; a result of any other type makes the cast throw.
        return (global::Windows.UI.Input.Spatial.SpatialGestureRecognizer)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialGestureRecognizerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialGestureRecognizer' object.
/// </summary>
internal sealed class SpatialGestureRecognizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialGestureRecognizerComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialGestureRecognizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

/// <inheritdoc/>
public static unsafe class SpatialGestureSettingsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged(void*)"/>
    public static global::System.Nullable<global::Windows.UI.Input.Spatial.SpatialGestureSettings> UnboxToManaged(void* value)
    {
        // The return type is nullable, so callers must handle a null result as well as real
        // settings values.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Spatial.SpatialGestureSettings>(value);
    }
}

/// <summary>
/// Describes how a boxed settings value is exposed through COM wrappers: the generic object path
/// with no extra flags, plus the interface entries returned by ComputeVtables.
/// </summary>
internal sealed class SpatialGestureSettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is how many ComInterfaceEntry slots fit in the size of
        // ReferenceInterfaceEntries; a struct three entries long gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The pointer is used after this method returns, so the entries it points at must not
        // move.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SpatialGestureSettingsInterfaceEntries.Entries);
    }
}

internal static partial class SpatialGestureSettingsVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the life of the type, so
    /// the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The copy writes only the IInspectable-sized prefix of the table, leaving the Value slot for
    /// the next line to fill.
    /// </summary>
    static unsafe SpatialGestureSettingsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so callers get a table whose slots
    /// are already filled.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Implementation of the 'get_Value' for the native COM wrapper.
    /// </summary>
    /// <param name="thisPtr">A pointer to this COM object instance.</param>
    /// <param name="result">The resulting value from the '_SpatialGestureSettings.Value' property.</param>
    /// <returns>The <c>HRESULT</c> error code.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Checked before the try, so a null output pointer returns E_POINTER without touching the
        // object.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // The dispatch pointer resolves to the boxed managed object, which is unboxed to the enum
        // and widened through uint; a uint 0x80000000 is stored as int -2147483648 with the same
        // bits.
        try
        {
            *(int*)result = unchecked((int)(uint)(global::Windows.UI.Input.Spatial.SpatialGestureSettings)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr));
            // Zero is S_OK.
            return 0;
        }
        catch (Exception e)
        {
            // Exceptions must not leave an UnmanagedCallersOnly method, so any failure, including
            // a failed unbox, becomes an HRESULT here.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
