/*
 * Lets a boxed WebTokenRequestPromptType enum value be passed to native code as a COM reference
 * object, and read back. The attribute creates the COM interface for a boxed value and reports its
 * interface entries. The vtable class builds one static function table from the shared
 * IInspectable slots plus a Value slot pointing at get_Value. Native callers reach get_Value
 * through that table to read the enum as an int. The marshaller converts a native reference back
 * into a nullable enum.
 */
namespace ABI.Windows.Security.Authentication.Web.Core;

using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Security.Authentication.Web.Core;
using global::Windows.Security.Authentication.Web.Provider;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
internal sealed unsafe class WebTokenRequestPromptTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Wraps the boxed value with CreateComInterfaceFlags.None, requesting no extra creation
    /// behavior.
    /// </summary>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from sizes: the byte size of ReferenceInterfaceEntries divided by
        // the size of one ComInterfaceEntry. A struct two entries long gives 2. The entries
        // returned next must share that layout.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of the static entries field itself, so the caller reads that storage
        // directly.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::WebTokenRequestPromptTypeInterfaceEntries.Entries);
    }
}

internal static unsafe partial class WebTokenRequestPromptTypeVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at a fixed address, so the pointer given out
    /// by Vtable stays usable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs once, before the class is first used. It copies the shared IInspectable function
    /// pointers into the front of Vftbl, then sets the Value slot to get_Value.
    /// </summary>
    static unsafe WebTokenRequestPromptTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The address of the static Vftbl, exposed to native code as the function table pointer.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Invoked straight from native code with the member-function calling convention. Because
    /// exceptions must not escape such a method, it returns an HRESULT in every case.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int get_Value(void* thisPtr, void* result)
    {
        // Fails fast with E_POINTER on a null out pointer.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance maps the dispatch pointer back to its managed object, and the cast
            // unboxes it. InvalidCastException is thrown on a mismatch and caught below. The enum
            // is written as its int value, so a member with underlying value 0 writes 0.
            global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType value = (global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            // 0 is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception is turned into a failure HRESULT by the restricted error info
            // marshaller instead of propagating to native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

public static unsafe class WebTokenRequestPromptTypeMarshaller
{
    /// <summary>
    /// Forwards to the shared value-type marshaller and returns a Nullable, not the bare enum.
    /// </summary>
    public static global::System.Nullable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType>(value);
    }
}
