/*
 * Handles boxing of MapModel3DShadingOption enum values for Windows Runtime. UnboxToManaged reads
 * a native boxed value into a nullable enum. When a managed boxed value goes out, the marshaller
 * attribute gets or creates its COM interface, and ComputeVtables supplies the static table in
 * MapModel3DShadingOptionEntries. The static constructor of that table assigns each interface its
 * IID and vtable, and the IReference vtable comes from MapModel3DShadingOptionVtable. There, the
 * IInspectable slots are copied and get_Value is placed in the Value slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapModel3DShadingOptionMarshaller
    {
        /// <summary>
        /// Delegates to the shared value type marshaller, and returns a nullable so that the
        /// absence of a value can be represented.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption>(value);
    }
    sealed class MapModel3DShadingOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No CreateComInterfaceFlags are passed, so default creation is used.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computes the entry count from struct size over entry size, so it changes only if the
            // layout of ReferenceInterfaceEntries changes.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer refers to the static field, not a copy, and relies on that field never
            // moving.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MapModel3DShadingOptionEntries.Entries);
        }
    }
    static class MapModel3DShadingOptionEntries
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType so the pointer returned from ComputeVtables
        /// remains valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Completes the table before any access to Entries, since a static constructor runs before
        /// the first field read.
        /// </summary>
        static unsafe MapModel3DShadingOptionEntries()
        {
            // The enum-specific IReference IID and vtable come first. IPropertyValue, IStringable,
            // weak reference, IMarshal, IAgileObject, IInspectable and IUnknown use shared
            // vtables.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapModel3DShadingOptionReference;
            Entries.IReferenceValue.Vtable = MapModel3DShadingOptionVtable.Vtable;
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
    unsafe static partial class MapModel3DShadingOptionVtable
    {
        /// <summary>
        /// Static storage for the IReference vtable, fixed in place because native code holds its
        /// address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initializes Vftbl in two steps: a block copy of the shared IInspectable vtable into the
        /// struct's start, then the Value slot assignment.
        /// </summary>
        static unsafe MapModel3DShadingOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot gets get_Value's unmanaged function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the fixed Vftbl as an nint, marked for aggressive inlining.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this through the vtable using the member-function calling
        /// convention. It is not callable from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER if there is nowhere to write the value.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The managed instance behind thisPtr is the boxed enum. After unboxing, it is
                // stored as an int, so an underlying value of 0 writes 0.
                global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption __result = (global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero signals success to the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any thrown exception into an error HRESULT with restricted error info,
                // since exceptions cannot cross this unmanaged boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
