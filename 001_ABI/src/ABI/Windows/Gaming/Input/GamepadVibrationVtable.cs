/*
 * Builds a native vtable through which WinRT callers read the GamepadVibration held by a managed
 * object. The static constructor fills a pinned static table with the IInspectable slots plus
 * get_Value, and Vtable hands out that table's address. When called, get_Value finds the managed
 * object from the dispatch pointer and copies the struct into the caller's buffer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
[global::WindowsRuntime.InteropServices.WindowsRuntimeManagedOnlyTypeAttribute]
[EditorBrowsable(EditorBrowsableState.Never)]
internal static partial class GamepadVibrationVtable
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid after it has been given to
    /// native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe GamepadVibrationVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The base IInspectable slots are copied first, so only the Value slot is specific to this
        // type.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
    /// <inheritdoc/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // A null out pointer gets a failure HRESULT before the object is looked up.
            return -2147467261;
        }
        try
        {
            // The dispatch pointer leads back to the managed object, which is then unboxed. If the
            // object has a different type, the cast throws and the catch below handles it.
            global::Windows.Gaming.Input.GamepadVibration ____retval = (global::Windows.Gaming.Input.GamepadVibration)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(global::Windows.Gaming.Input.GamepadVibration*)result = ____retval;
            return 0;
        }
        catch (Exception __exception__)
        {
            // Exceptions must not cross the unmanaged boundary, so any exception is turned into an
            // HRESULT for the native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
