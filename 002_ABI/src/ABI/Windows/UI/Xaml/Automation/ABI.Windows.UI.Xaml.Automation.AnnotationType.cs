/*
 * Lets AnnotationType values cross the Windows Runtime boundary in boxed form. UnboxToManaged
 * reads a native boxed reference back into a nullable managed value. In the outgoing direction,
 * AnnotationTypeReferenceEntries lists the interfaces a boxed managed AnnotationType exposes, and
 * its IReference entry points at the vtable built in AnnotationTypeVtable, whose get_Value returns
 * the boxed value to native callers.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation
{
    using global::Windows.UI.Xaml.Automation;
    public static class AnnotationTypeMarshaller
    {
        public static unsafe AnnotationType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<AnnotationType>(value);
        }
    }

    internal static class AnnotationTypeReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so raw pointers into it that are handed to native code stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static AnnotationTypeReferenceEntries()
        {
            // Each entry pairs an interface ID with a vtable pointer; only this IReference entry
            // is specific to AnnotationType, and the rest reuse shared implementations.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AnnotationTypeReference;
            Entries.IReferenceValue.Vtable = AnnotationTypeVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal static partial class AnnotationTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the leading part of Vftbl through a pointer
        /// cast, then stores get_Value in the Value slot.
        /// </summary>
        static unsafe AnnotationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// Native code reaches this method through the function pointer in Vftbl.Value; managed
        /// code cannot call an UnmanagedCallersOnly method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance maps the dispatch pointer back to the boxed managed object, and the
                // cast unboxes it; the enum is then written as a 32-bit int, so an underlying
                // value of 2 is stored as 2.
                var __this = (global::Windows.UI.Xaml.Automation.AnnotationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // any failure, including a failed cast, is turned into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

}
