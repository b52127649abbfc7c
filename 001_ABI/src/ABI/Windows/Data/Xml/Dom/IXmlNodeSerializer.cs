/*
 * Exposes a managed IXmlNodeSerializer to native callers through a hand-built vtable, and lets
 * managed code call a native one through a castable interface. IXmlNodeSerializerImpl fills a
 * static table once, in its static constructor, with the IInspectable slots followed by three
 * entry points, and Vtable hands out the table's address. Each entry point finds the managed
 * object behind thisPtr and converts between string and HSTRING through HStringMarshaller. It
 * reports success as 0 and an exception as an error code. IXmlNodeSerializerCastable goes the
 * other way and forwards to IXmlNodeSerializerMethods with the object reference for this
 * interface.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Implementation type for the <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer"/> interface.
    /// </summary>
    public static unsafe partial class IXmlNodeSerializerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable does not move while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXmlNodeSerializerVftbl Vftbl;

        /// <summary>
        /// The copy writes only the size of IInspectableVftbl over the start of Vftbl, so the three
        /// assignments after it are what fill the interface slots. A slot left unassigned would
        /// stay a null pointer, because the static field starts zeroed.
        /// </summary>
        static unsafe IXmlNodeSerializerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetXml_0 = &Do_Abi_GetXml_0;
            Vftbl.get_InnerText_1 = &Do_Abi_get_InnerText_1;
            Vftbl.put_InnerText_2 = &Do_Abi_put_InnerText_2;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order, which is the slot order native
        /// callers index: six IInspectable slots, then GetXml, get_InnerText and put_InnerText.
        /// Adding or reordering a field shifts every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXmlNodeSerializerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetXml_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_InnerText_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_InnerText_2;
        }

        /// <summary>
        /// Gets the pointer to the <see cref="IXmlNodeSerializerVftbl"/> value for the managed object.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the pinned Vftbl itself rather than a copy; the static
            // constructor has filled it before this getter first runs.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry for GetXml. The out slot is cleared before the call, so a failure leaves it null.
        /// The XML string is then converted to an HSTRING, that HSTRING is written to *result, and
        /// 0 is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetXml_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetXml());
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an error code here because an exception must not
                // escape an UnmanagedCallersOnly method back into native code; that would end the
                // process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as GetXml but reading the InnerText property: clear *result, convert the
        /// string, return 0 or the converted exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_InnerText_1(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InnerText);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter entry: the incoming HSTRING is converted to a managed string before assignment.
        /// There is no out slot to clear, so a failure shows only in the returned code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_InnerText_2(void* thisPtr, void* value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>((ComWrappers.ComInterfaceDispatch*)thisPtr).InnerText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Serves managed calls on a native object: each member casts this to WindowsRuntimeObject and
    /// passes the object reference for IXmlNodeSerializer to IXmlNodeSerializerMethods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5CC5B382-E6DD-4991-ABEF-06D8D2E7BD0C")]
    unsafe interface IXmlNodeSerializerCastable : global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.GetXml(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle));
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText 
        { 
            get=>global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle));
            // The setter calls the two-argument InnerText overload with the new value, while the
            // getter above uses the one-argument overload.
            set=>global::ABI.Windows.Data.Xml.Dom.IXmlNodeSerializerMethods.InnerText(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle), value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSerializer"/>.
    /// </summary>
    public static class IXmlNodeSerializerMarshaller
    {
        /// <summary>
        /// Converts a native object to a managed object.
        /// </summary>
        /// <param name="value">The native object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNodeSerializer ConvertToManaged(void* value)
        {
            // The general marshaller's result is cast to IXmlNodeSerializer; a null result stays
            // null.
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
