/*
 * Holds the vtable for IReference<ChatTransportInterpretedErrorCode> and the getter that reads the
 * boxed enum. The static constructor copies the IInspectable slots into the start of Vftbl and
 * then sets Value to get_Value. Vtable exposes the fixed address of Vftbl, which the
 * interface-entries table stores. Native callers then reach get_Value with the dispatch pointer of
 * the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Chat;

/// <summary>
/// Implementation type for <c>IReference&lt;Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode&gt;</c>.
/// </summary>
internal static unsafe partial class ChatTransportInterpretedErrorCodeMethods
{
    /// <summary>
    /// The pinned address keeps the pointer from Vtable valid for as long as native code uses it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ChatTransportInterpretedErrorCodeMethods()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // This is set after the IInspectable copy, and it is the only slot this type fills with
        // its own method.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable for the managed <see cref="global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode"/> value.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> function for <c>IReference&lt;Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode&gt;</c>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This method serves as the underlying implementation for <c>IReference&lt;Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode&gt;::Value</c>.
    /// </para>
    /// <para>
    /// <b>HRESULT <c>IReference&lt;Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode&gt;.get_Value(T* result)</c></b>
    /// </para>
    /// </remarks>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // Tested outside the try block, so a null result pointer returns E_POINTER and nothing is
        // dereferenced.
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The managed object behind the dispatch pointer is unboxed to the enum, which throws
            // InvalidCastException for any other type. It is written as a 32-bit int, so an
            // underlying value of 1 writes 1.
            global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode value = (global::Windows.ApplicationModel.Chat.ChatTransportInterpretedErrorCode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;

            return 0;
        }
        catch (global::System.Exception e)
        {
            // An exception escaping an UnmanagedCallersOnly method is not allowed, so each failure
            // is mapped to an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
