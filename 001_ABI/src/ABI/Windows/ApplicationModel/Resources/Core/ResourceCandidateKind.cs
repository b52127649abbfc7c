/*
 * Connects the Windows.ApplicationModel.Resources.Core types to native Windows Runtime code
 * through ComWrappers, in both directions. Runtime classes and collection views get a public
 * marshaller whose ConvertToUnmanaged hands out the object reference a projected instance holds,
 * and whose ConvertToManaged rebuilds a projected instance through a callback type bound by its
 * WindowsRuntimeClassName. The three value types ResourceCandidateKind, ResourceLayoutInfo and
 * ResourceQualifierPersistence are exposed as boxed IReference values instead. For each of them a
 * marshaller attribute reports a fixed-address table of interface entries, an entries class fills
 * that table in its static constructor, and a vtable class supplies the get_Value slot that copies
 * the boxed value out to native callers. Static initialization links these pieces: reading an
 * entries table runs its constructor, and that constructor reads a Vtable address, which fills the
 * vtable first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Resources.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.ApplicationModel.Resources.Core;

/// <summary>
/// Marshaller attribute for a boxed ResourceCandidateKind. It builds the native wrapper for a boxed
/// value and reports which interface entries that wrapper exposes. The entries come from
/// ResourceCandidateKindInterfaceEntries further down, whose IReference slot points at
/// ResourceCandidateKindVtable.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceCandidateKind")]
internal sealed class ResourceCandidateKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Gets an existing native wrapper for the boxed value or makes a new one through
    /// WindowsRuntimeComWrappersMarshal. CreateComInterfaceFlags.None requests no extra behaviour
    /// from ComWrappers beyond the interface table that ComputeVtables supplies.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <summary>
    /// The count is the byte size of ReferenceInterfaceEntries divided by the size of one
    /// ComInterfaceEntry (an IID plus a vtable pointer). If the struct holds just the eight pairs
    /// set in the entries class below, on a 64-bit process that is 8 × 24 bytes = 192, and 192 / 24
    /// = 8. Adding a field that is not a ComInterfaceEntry would throw this division off, so the
    /// struct must stay a plain run of entries.
    /// </summary>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Reading the static Entries field runs ResourceCandidateKindInterfaceEntries' static
        // constructor first, so the table is filled before its address is returned. Taking a raw
        // pointer to a static field is valid only because that field carries FixedAddressValueType
        // and therefore never moves.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ResourceCandidateKindInterfaceEntries.Entries);
    }
}

internal static partial class ResourceCandidateKindVtable
{
    /// <summary>
    /// Native callers keep the address of this table in every wrapper they receive.
    /// FixedAddressValueType pins the static struct in place for the life of the process, which is
    /// what makes the pointer returned by Vtable valid indefinitely.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the IReference table once, on first access to any static member of this class. It
    /// first copies the whole IInspectable vtable (the IUnknown and IInspectable slots) over the
    /// start of Vftbl, then sets the one method slot specific to IReference.
    /// </summary>
    static unsafe ResourceCandidateKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Sets the IReference Value slot to the unmanaged-callable getter below. It has to come
        // after the block copy above, which writes the slots that precede it but not this one.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns the address of the pinned Vftbl as an integer. The first read runs the static
    /// constructor, so any caller, including the entries class, sees a filled table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

#pragma warning disable CA2255
    /// <summary>
    /// Native entry point for IReference&lt;ResourceCandidateKind&gt;.get_Value. It is called with
    /// the wrapper's dispatch pointer as thisPtr and an out buffer in result, and it returns an
    /// HRESULT. The member-function calling convention matches how a vtable slot is called. Because
    /// the method is UnmanagedCallersOnly, managed callers cannot call it directly, and no
    /// exception may leave it, so every failure is turned into a return code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer gets E_POINTER before any managed state is touched, so nothing is
        // written.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // ComInterfaceDispatch.GetInstance recovers the managed object that the wrapper was
            // created for. Unboxing it to ResourceCandidateKind throws InvalidCastException if the
            // box holds a different type, and the catch below turns that into an HRESULT. The
            // value is then written to the caller's buffer as a 4-byte int.
            global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind ____return_value__ = (global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)____return_value__;
            // Zero is S_OK, reported only after the result has been written.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Turns any exception into a failing HRESULT through
            // RestrictedErrorInfoExceptionMarshaller, which keeps exceptions from crossing into
            // native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
#pragma warning restore CA2255
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView"/>.
/// </summary>
public static unsafe class ResourceCandidateVectorViewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView value)
    {
        // Null is checked first because the unwrap helper below receives only real instances.
        if (value is not null)
        {
            // For a non-null instance, the native side gets the object reference that
            // WindowsRuntimeComWrappersMarshal unwraps from the projected object, passed on as a
            // WindowsRuntimeObjectReferenceValue. No new native object is created on this path.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null managed view becomes the default WindowsRuntimeObjectReferenceValue, without
        // calling the unwrap helper.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView ConvertToManaged(void* value)
    {
        // The generic argument picks ResourceCandidateVectorViewComWrappersCallback, the callback
        // type that WindowsRuntimeObjectMarshaller uses to build the managed object. The cast then
        // fixes the projected type; a null result passes it unchanged, and an object of another
        // type throws InvalidCastException.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceCandidateVectorViewComWrappersCallback>(value);
    }
}

/// <summary>
/// Carries the Windows Runtime class name
/// "Windows.ApplicationModel.Resources.Core.ResourceCandidate[]" for the candidate vector view. The
/// matching callback type below uses the same string, which keeps the two paired.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceCandidate[]")]
internal sealed class ResourceCandidateVectorViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// UnsafeAccessor binds this extern to the static method named in Name on ABI.InterfaceIIDs in
    /// the WinRT.Interop assembly. For a static-method accessor the first parameter only names the
    /// target type, so the object argument is never read. The result is a read-only reference to
    /// the IID Guid of the read-only list interface over ResourceCandidate.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_global__Windows_ApplicationModel_Resources_Core_ResourceCandidate_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_ApplicationModel_Resources_Core_ResourceCandidate_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback type that ResourceCandidateVectorViewMarshaller.ConvertToManaged passes as its generic
/// argument. It has the same class name as the attribute above, so both directions agree on the
/// type being marshalled.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceCandidate[]")]
internal sealed class ResourceCandidateVectorViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Binds, like the attribute's accessor, to the IID getter for the read-only ResourceCandidate
    /// list on ABI.InterfaceIIDs. The object parameter exists only to name that type through
    /// UnsafeAccessorType.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_global__Windows_ApplicationModel_Resources_Core_ResourceCandidate_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_ApplicationModel_Resources_Core_ResourceCandidate_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContext"/>.
/// </summary>
public static unsafe class ResourceContextMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContext"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceContext value)
    {
        // A null ResourceContext short-circuits to the default value, so the unwrap helper
        // receives only non-null contexts.
        if (value is not null)
        {
            // The native reference comes from the object reference the projected ResourceContext
            // holds, unwrapped by WindowsRuntimeComWrappersMarshal and returned as a value struct.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContext"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceContext ConvertToManaged(void* value)
    {
        // WindowsRuntimeObjectMarshaller does the conversion, steered by
        // ResourceContextComWrappersCallback. A result of any other type than ResourceContext
        // fails the cast with InvalidCastException.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceContext)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceContextComWrappersCallback>(value);
    }
}

/// <summary>
/// Body-less marshaller attribute for the ResourceContext runtime class. Unlike the value-type
/// attributes in this file, it overrides nothing, so all its behaviour comes from
/// WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceContext")]
internal sealed class ResourceContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback paired with the attribute above by the shared class name.
/// ResourceContextMarshaller.ConvertToManaged names this type as its generic argument.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceContext")]
internal sealed class ResourceContextComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView"/>.
/// </summary>
public static unsafe class ResourceContextLanguagesVectorViewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView value)
    {
        // Null short-circuit: a null language view returns the default reference value without
        // reaching the unwrap helper.
        if (value is not null)
        {
            // Hands the native side the object reference already held by the projected language
            // view.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView ConvertToManaged(void* value)
    {
        // Builds or fetches the managed language view through the callback type below, then casts
        // it to ResourceContextLanguagesVectorView.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceContextLanguagesVectorViewComWrappersCallback>(value);
    }
}

/// <summary>
/// Class name "string[]", the name this code gives to the language vector view. The callback below
/// carries the same name.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("string[]")]
internal sealed class ResourceContextLanguagesVectorViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the static IID getter for the read-only string list on ABI.InterfaceIIDs in
    /// WinRT.Interop. The unused object argument only identifies that type for UnsafeAccessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_string_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback used by ResourceContextLanguagesVectorViewMarshaller.ConvertToManaged, with the same
/// "string[]" name as the attribute above.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("string[]")]
internal sealed class ResourceContextLanguagesVectorViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Binds to the same read-only string list IID getter as the attribute's accessor, returned by
    /// read-only reference so the Guid is not copied out.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyList_string_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyList_string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo"/>.
/// </summary>
public static unsafe class ResourceLayoutInfoMarshaller
{
    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::System.Nullable<global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo> UnboxToManaged(void* value)
    {
        // Unboxes a native IReference for ResourceLayoutInfo through
        // WindowsRuntimeValueTypeMarshaller. The Nullable return lets the result carry no value;
        // which inputs produce that is up to WindowsRuntimeValueTypeMarshaller.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>(value);
    }
}

/// <summary>
/// Marshaller attribute for a boxed ResourceLayoutInfo struct. It has the same shape as the
/// ResourceCandidateKind attribute but points at ResourceLayoutInfoInterfaceEntries.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo")]
internal sealed class ResourceLayoutInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Creates or reuses the native wrapper for a boxed ResourceLayoutInfo, with no extra
    /// ComWrappers flags.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entry count derived from sizes: the struct's byte size divided by one ComInterfaceEntry.
        // With eight entries of 24 bytes each on 64-bit, that is 192 / 24 = 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Reading Entries runs ResourceLayoutInfoInterfaceEntries' static constructor first. The
        // pointer stays valid because the field has a fixed address.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ResourceLayoutInfoInterfaceEntries.Entries);
    }
}

internal static partial class ResourceLayoutInfoVtable
{
    /// <summary>
    /// Pinned IReference table for ResourceLayoutInfo. Native wrappers keep its address, so it must
    /// not move, and FixedAddressValueType ensures that.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots into the start of the table, then sets Value. The copy must
    /// come first, or the IUnknown and IInspectable slots would be left empty.
    /// </summary>
    static unsafe ResourceLayoutInfoVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Points the Value slot at the struct getter below.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Address of the filled table. The first read triggers the static constructor above.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

#pragma warning disable CA2255
    /// <summary>
    /// Native get_Value for IReference&lt;ResourceLayoutInfo&gt;. It follows the same HRESULT rules
    /// as the enum getters, but it writes the whole struct instead of an int.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // E_POINTER for a null out buffer, before any managed object is looked up.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the boxed object behind the dispatch pointer and unboxes it. A box of
            // another type throws and is caught below. The next line copies the full struct into
            // result, so the caller's buffer must be at least sizeof(ResourceLayoutInfo) bytes.
            global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo ____return_value__ = (global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo*)result = ____return_value__;
            // S_OK once the struct has been written.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Every exception is mapped to an HRESULT here, because none may escape an
            // UnmanagedCallersOnly method.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
#pragma warning restore CA2255
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceManager"/>.
/// </summary>
public static unsafe class ResourceManagerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceManager"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceManager value)
    {
        // Null ResourceManager maps to the default reference value; the unwrap helper gets only
        // real instances.
        if (value is not null)
        {
            // Passes on the object reference the projected ResourceManager holds, as a value
            // struct.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceManager"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceManager ConvertToManaged(void* value)
    {
        // Converts through ResourceManagerComWrappersCallback and casts the result to
        // ResourceManager; null passes the cast unchanged.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// Plain marshaller attribute for ResourceManager, with no overrides and no IID accessor.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceManager")]
internal sealed class ResourceManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback for ResourceManager, linked to the attribute above by the same runtime class name.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceManager")]
internal sealed class ResourceManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMap"/>.
/// </summary>
public static unsafe class ResourceMapMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMap"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceMap value)
    {
        // A null map takes the default branch instead of being unwrapped.
        if (value is not null)
        {
            // Uses the object reference the projected ResourceMap holds as the unmanaged value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMap"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceMap ConvertToManaged(void* value)
    {
        // The callback type ResourceMapComWrappersCallback directs how
        // WindowsRuntimeObjectMarshaller builds the managed ResourceMap. The cast enforces the
        // result type.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceMap)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceMapComWrappersCallback>(value);
    }
}

/// <summary>
/// Plain marshaller attribute for the ResourceMap runtime class, with no overrides.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMap")]
internal sealed class ResourceMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback for ResourceMap, paired with its attribute by class name.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceMap")]
internal sealed class ResourceMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator"/>.
/// </summary>
public static unsafe class ResourceMapIteratorMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator value)
    {
        // A null iterator returns the default reference value without unwrapping.
        if (value is not null)
        {
            // Unwraps the projected iterator's own object reference for the native side.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator ConvertToManaged(void* value)
    {
        // Builds or fetches the managed iterator through its callback type, then casts it to
        // ResourceMapIterator.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceMapIterator)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceMapIteratorComWrappersCallback>(value);
    }
}

/// <summary>
/// The class name here is the generic enumerator of string-to-NamedResource pairs, written in C#
/// syntax rather than as a Windows Runtime type name, and the callback below repeats it exactly.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>")]
internal sealed class ResourceMapIteratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the static getter on ABI.InterfaceIIDs that returns the IID of the enumerator over
    /// string-to-NamedResource pairs. The object parameter only names that type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_NamedResource__")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_NamedResource__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback for ResourceMapIterator, with the same enumerator class name as the attribute above.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>")]
internal sealed class ResourceMapIteratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Same IID getter binding as the attribute's accessor, for the string-to-NamedResource pair
    /// enumerator.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_NamedResource__")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_NamedResource__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView"/>.
/// </summary>
public static unsafe class ResourceMapMapViewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView value)
    {
        // A null map view goes to the default branch.
        if (value is not null)
        {
            // Passes the projected map view's object reference to the native side.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView ConvertToManaged(void* value)
    {
        // Converts through ResourceMapMapViewComWrappersCallback and casts the result to
        // ResourceMapMapView.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceMapMapView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceMapMapViewComWrappersCallback>(value);
    }
}

/// <summary>
/// Class name is the read-only dictionary from string to ResourceMap, in C# generic syntax, and the
/// callback uses the same string.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>")]
internal sealed class ResourceMapMapViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the IID getter for the read-only dictionary from string to ResourceMap on
    /// ABI.InterfaceIIDs in WinRT.Interop.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyDictionary_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback for ResourceMapMapView, with the same dictionary class name as its attribute.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>")]
internal sealed class ResourceMapMapViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Same read-only dictionary IID getter binding as above, returned by read-only reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyDictionary_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator"/>.
/// </summary>
public static unsafe class ResourceMapMapViewIteratorMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator value)
    {
        // A null iterator takes the default branch without being unwrapped.
        if (value is not null)
        {
            // Unwraps the object reference the projected map view iterator holds.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator ConvertToManaged(void* value)
    {
        // Builds the managed iterator through ResourceMapMapViewIteratorComWrappersCallback and
        // casts it to ResourceMapMapViewIterator.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceMapMapViewIterator)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceMapMapViewIteratorComWrappersCallback>(value);
    }
}

/// <summary>
/// Class name is the enumerator of string-to-ResourceMap pairs. It differs from the
/// ResourceMapIterator name only in the value type of the pair, so the two must not be swapped.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>")]
internal sealed class ResourceMapMapViewIteratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the IID getter for the enumerator of string-to-ResourceMap pairs.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap__")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback for ResourceMapMapViewIterator, with the same class name as its attribute.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>")]
internal sealed class ResourceMapMapViewIteratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Same string-to-ResourceMap enumerator IID getter as the attribute's accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap__")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__System_Collections_Generic_KeyValuePair_string__global__Windows_ApplicationModel_Resources_Core_ResourceMap__([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifier"/>.
/// </summary>
public static unsafe class ResourceQualifierMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifier"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifier value)
    {
        // Null qualifier returns the default reference value.
        if (value is not null)
        {
            // Hands out the object reference held by the projected ResourceQualifier.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifier"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifier ConvertToManaged(void* value)
    {
        // Converts through ResourceQualifierComWrappersCallback and casts the result to
        // ResourceQualifier.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceQualifier)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceQualifierComWrappersCallback>(value);
    }
}

/// <summary>
/// Plain marshaller attribute for ResourceQualifier, with no overrides.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifier")]
internal sealed class ResourceQualifierComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Callback for ResourceQualifier, matched to its attribute by class name.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifier")]
internal sealed class ResourceQualifierComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView"/>.
/// </summary>
public static unsafe class ResourceQualifierMapViewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView value)
    {
        // A null qualifier map view takes the default branch.
        if (value is not null)
        {
            // Unwraps the projected qualifier map view's object reference for native code.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView ConvertToManaged(void* value)
    {
        // Builds the managed qualifier map view through its callback and casts it to
        // ResourceQualifierMapView.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceQualifierMapViewComWrappersCallback>(value);
    }
}

/// <summary>
/// Class name is the read-only dictionary from string to string. The observable map below uses a
/// different name, so the two views stay apart.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IReadOnlyDictionary<string, string>")]
internal sealed class ResourceQualifierMapViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the IID getter for the read-only string-to-string dictionary on ABI.InterfaceIIDs.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyDictionary_string__string_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback for ResourceQualifierMapView, with the same string-to-string dictionary name as its
/// attribute.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::System.Collections.Generic.IReadOnlyDictionary<string, string>")]
internal sealed class ResourceQualifierMapViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Same string-to-string dictionary IID getter as above.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IReadOnlyDictionary_string__string_")]
    private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IReadOnlyDictionary_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap"/>.
/// </summary>
public static unsafe class ResourceQualifierObservableMapMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap"/> value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap value)
    {
        // A null observable map returns the default reference value.
        if (value is not null)
        {
            // Passes the object reference the projected observable map holds.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap ConvertToManaged(void* value)
    {
        // Converts through ResourceQualifierObservableMapComWrappersCallback and casts the result
        // to ResourceQualifierObservableMap.
        return (global::Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap)WindowsRuntimeObjectMarshaller.ConvertToManaged<ResourceQualifierObservableMapComWrappersCallback>(value);
    }
}

/// <summary>
/// Class name is the Windows.Foundation observable map from string to string, not a System
/// collection interface like the other views in this file.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::Windows.Foundation.Collections.IObservableMap<string, string>")]
internal sealed class ResourceQualifierObservableMapComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Binds to the IID getter for the observable string-to-string map on ABI.InterfaceIIDs in
    /// WinRT.Interop.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_Windows_Foundation_Collections_IObservableMap_string__string_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Callback for ResourceQualifierObservableMap, with the same observable map class name as its
/// attribute.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("global::Windows.Foundation.Collections.IObservableMap<string, string>")]
internal sealed class ResourceQualifierObservableMapComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Same observable map IID getter binding as the attribute's accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_Windows_Foundation_Collections_IObservableMap_string__string_")]
    private static extern ref readonly global::System.Guid IID_Windows_Foundation_Collections_IObservableMap_string__string_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
}

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence"/>.
/// </summary>
public static unsafe class ResourceQualifierPersistenceMarshaller
{
    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence"/> value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static global::System.Nullable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence> UnboxToManaged(void* value)
    {
        // Unboxes a native IReference for ResourceQualifierPersistence through
        // WindowsRuntimeValueTypeMarshaller, returning a Nullable that can hold no value.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence>(value);
    }
}

/// <summary>
/// Marshaller attribute for a boxed ResourceQualifierPersistence enum. It follows the same pattern
/// as ResourceCandidateKind, with its own entries table.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence")]
internal sealed class ResourceQualifierPersistenceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Creates or reuses the native wrapper for a boxed ResourceQualifierPersistence, with no extra
    /// flags.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Count is the ReferenceInterfaceEntries size over one ComInterfaceEntry, 8 for the eight
        // pairs filled in below on a 64-bit process (192 / 24).
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // Reading Entries runs the static constructor of
        // ResourceQualifierPersistenceInterfaceEntries, so the IIDs and vtables are set before the
        // address is handed out.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ResourceQualifierPersistenceInterfaceEntries.Entries);
    }
}

internal static partial class ResourceQualifierPersistenceVtable
{
    /// <summary>
    /// Pinned IReference table for ResourceQualifierPersistence, kept at a fixed address because
    /// native wrappers store a pointer to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the shared IInspectable slots first, then sets the Value slot, all on first use of
    /// the class.
    /// </summary>
    static unsafe ResourceQualifierPersistenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value slot points at the enum getter below.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Address of the pinned table; reading it the first time fills the table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

#pragma warning disable CA2255
    /// <summary>
    /// Native get_Value for IReference&lt;ResourceQualifierPersistence&gt;, returning an HRESULT
    /// and writing the enum through result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Unboxes the wrapped object to ResourceQualifierPersistence and writes it as a 4-byte
            // int. A wrong box type throws InvalidCastException into the catch below.
            global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence ____return_value__ = (global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)____return_value__;
            // S_OK after the int is stored.
            return 0;
        }
        catch (Exception __exception__)
        {
            // Any exception becomes an HRESULT rather than escaping to native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
#pragma warning restore CA2255
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ResourceQualifierPersistenceInterfaceEntries
{
    /// <summary>
    /// The interface table read by
    /// ResourceQualifierPersistenceComWrappersMarshallerAttribute.ComputeVtables. It is pinned so
    /// the pointer that method returns stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Fills each IID and vtable pair once, on the first read of Entries.
    /// </summary>
    static ResourceQualifierPersistenceInterfaceEntries()
    {
        // The IReference IID depends on the value type, so it is computed from the type signature
        // of ResourceQualifierPersistence instead of being a fixed constant.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence));
        // Reading Vtable runs ResourceQualifierPersistenceVtable's static constructor, so the
        // pointer stored here is to an already filled table.
        Entries.IReferenceValue.Vtable = ResourceQualifierPersistenceVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable implementation, the same one used by the
        // other two value types below.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        // The remaining pairs are the runtime's stock IStringable, IWeakReferenceSource, IMarshal,
        // IAgileObject, IInspectable and IUnknown implementations.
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

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ResourceLayoutInfoInterfaceEntries
{
    /// <summary>
    /// Pinned interface table for a boxed ResourceLayoutInfo, read by its marshaller attribute's
    /// ComputeVtables.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs on the first read of Entries and sets all eight IID and vtable pairs.
    /// </summary>
    static ResourceLayoutInfoInterfaceEntries()
    {
        // The IReference IID is derived from the ResourceLayoutInfo type signature, so it differs
        // from the enum tables' IIDs.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo));
        // Reading Vtable here triggers ResourceLayoutInfoVtable's static constructor, which
        // installs the struct getter.
        Entries.IReferenceValue.Vtable = ResourceLayoutInfoVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // The struct is exposed through the shared OtherTypeVtable for IPropertyValue.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        // Stock runtime implementations fill the remaining slots, IUnknown last.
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

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.Resources.Core.ResourceCandidateKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ResourceCandidateKindInterfaceEntries
{
    /// <summary>
    /// Pinned interface table for a boxed ResourceCandidateKind, read by its marshaller attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Sets every IID and vtable pair on the first access to Entries.
    /// </summary>
    static ResourceCandidateKindInterfaceEntries()
    {
        // The IReference IID is computed from the ResourceCandidateKind type signature.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind));
        // Reading Vtable initializes ResourceCandidateKindVtable, so the table holds get_Value
        // before this pointer is stored.
        Entries.IReferenceValue.Vtable = ResourceCandidateKindVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue is served by the shared OtherTypeVtable.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        // The remaining six pairs use the runtime's stock implementations, matching the other two
        // entries tables.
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
