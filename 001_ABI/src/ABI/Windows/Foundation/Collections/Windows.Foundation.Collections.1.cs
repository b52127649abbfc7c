/*
 * Boxes CollectionChange for native code and reads IVectorChangedEventArgs back.
 * CollectionChangeVtable builds an IReference vtable whose Value getter returns the boxed enum;
 * CollectionChangeInterfaceEntries stores it, and the marshaller attribute passes those entries to
 * ComWrappers. The castable interface forwards both event-args properties to
 * IVectorChangedEventArgsMethods.
 */
namespace ABI.Windows.Foundation.Collections
{
    internal static partial class CollectionChangeVtable
    {
        /// <summary>
        /// IReference Value getter for a boxed CollectionChange, called from native code through
        /// the vtable below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null out-pointer returns E_POINTER without reading the object.
                return unchecked((int)global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER);
            }
            try
            {
                // thisPtr is a ComWrappers dispatch pointer; GetInstance yields the boxed object,
                // and the unboxing cast throws if it is not a CollectionChange, which the catch
                // turns into an HRESULT.
                global::Windows.Foundation.Collections.CollectionChange ____return_value__ = (global::Windows.Foundation.Collections.CollectionChange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Foundation.Collections.CollectionChange*)result = ____return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned so the address returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then points the Value slot at
        /// get_Value.
        /// </summary>
        static unsafe CollectionChangeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class CollectionChangeMarshaller
    {
        /// <summary>
        /// Reads a native boxed value back as a nullable CollectionChange through the generic
        /// value-type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.Foundation.Collections.CollectionChange> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Collections.CollectionChange>(value);
        }
    }

    internal sealed class CollectionChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Treats the entries struct as an array: its size divided by one ComInterfaceEntry's
            // size is the count, so the eight IID and vtable pairs filled by
            // CollectionChangeInterfaceEntries give 8 when the struct holds nothing else.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CollectionChangeInterfaceEntries.Entries);
        }
    }

    public static class IVectorChangedEventArgsMarshaller
    {
        public static unsafe global::Windows.Foundation.Collections.IVectorChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object marshalled from native code does
            // not implement IVectorChangedEventArgs.
            return (global::Windows.Foundation.Collections.IVectorChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Supplies the implementation used when a runtime object is dynamically cast to
    /// IVectorChangedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("575933DF-34FE-4480-AF15-07691F3D5D9B")]
    internal interface IVectorChangedEventArgsCastable : global::Windows.Foundation.Collections.IVectorChangedEventArgs
    {
        /// <summary>
        /// Each property casts this to WindowsRuntimeObject, fetches the object reference for the
        /// IVectorChangedEventArgs interface, and forwards to the matching method.
        /// </summary>
        global::Windows.Foundation.Collections.CollectionChange global::Windows.Foundation.Collections.IVectorChangedEventArgs.CollectionChange => IVectorChangedEventArgsMethods.CollectionChange(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Collections.IVectorChangedEventArgs).TypeHandle));

        uint global::Windows.Foundation.Collections.IVectorChangedEventArgs.Index => IVectorChangedEventArgsMethods.Index(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Collections.IVectorChangedEventArgs).TypeHandle));
    }
}
