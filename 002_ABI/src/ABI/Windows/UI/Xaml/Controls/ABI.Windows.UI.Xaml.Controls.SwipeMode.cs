/*
 * Lets a SwipeMode enum value cross to native code as a boxed Windows Runtime reference and come
 * back as a nullable managed value. Inbound pointers are unboxed by the shared value-type
 * marshaller. Outbound, the marshaller attribute gives ComWrappers a table of interface entries,
 * built once by a static constructor, whose first entry is the reference interface implemented in
 * SwipeModeReferenceImpl. That vtable's only custom slot, get_Value, reads the enum back out of
 * the managed box.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SwipeModeMarshaller
    {
        /// <summary>
        /// The result is a Nullable, so callers have to handle a result that carries no SwipeMode.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.SwipeMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.SwipeMode>(value);
        }
    }

    internal static class SwipeModeReferenceInterfaceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its lifetime, which is
        /// what lets ComputeVtables hand its address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static SwipeModeReferenceInterfaceEntries()
        {
            // Each pair binds an IID to the vtable that answers it; only this first pair is
            // specific to SwipeMode, and the rest reuse shared implementations, with
            // IPropertyValue using the OtherType vtable.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_SwipeModeReference;
            Entries.IReferenceValue.Vtable = SwipeModeReferenceImpl.Vtable;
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

    internal sealed class SwipeModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Enum boxes are wrapped with CreateComInterfaceFlags.None, unlike the text-changed
        /// delegate wrapper, which asks for tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size, which holds only while the
            // struct is nothing but back-to-back ComInterfaceEntry values; if it holds just the
            // eight entries set above, each 24 bytes in a 64-bit process (16-byte GUID plus 8-byte
            // pointer), 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in SwipeModeReferenceInterfaceEntries.Entries);
        }
    }

    internal static partial class SwipeModeReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address because Vtable returns a raw pointer to it for native use.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the head of Vftbl and then sets Value; the
        /// pointer cast works only because ReferenceVftbl begins with the IInspectableVftbl layout.
        /// </summary>
        static unsafe SwipeModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read of this property runs the static constructor, so the slots are filled
        /// before the address reaches SwipeModeReferenceInterfaceEntries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked first so the write below never goes through a null address.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The object behind the dispatch pointer is the boxed enum; unboxing anything else
                // throws InvalidCastException, which the catch reports. The value is written as a
                // 32-bit int, so a box holding 1 writes 1.
                var _this = (global::Windows.UI.Xaml.Controls.SwipeMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method, so each is turned into a
                // failure HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
