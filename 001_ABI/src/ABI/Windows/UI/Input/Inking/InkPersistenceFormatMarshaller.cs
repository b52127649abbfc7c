/*
 * Makes InkPersistenceFormat values travel between managed code and native Windows Runtime code as
 * IReference`1 boxes. Native boxes are unboxed by InkPersistenceFormatMarshaller into a nullable
 * enum through the shared value-type marshaller. Managed boxes are exposed by a COM wrapper that
 * the marshaller attribute gets or creates and describes with an interface-entry table. Its
 * function table is built once in InkPersistenceFormatVtable and sends the native Value call to
 * get_Value, which writes the enum to the caller's pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.InkPersistenceFormat"/>.
    /// </summary>
    public static unsafe class InkPersistenceFormatMarshaller
    {
        /// <summary>
        /// Unboxes a value to the projected type.
        /// </summary>
        /// <param name="value">A <c>IReference`1&lt;InkPersistenceFormat&gt;</c> object reference.</param>
        /// <returns>The unboxed <see cref="global::Windows.UI.Input.Inking.InkPersistenceFormat?"/> value.</returns>
        public static global::Windows.UI.Input.Inking.InkPersistenceFormat? UnboxToManaged(void* value)
        {
            // Nothing enum-specific happens here beyond the type argument; the raw pointer goes to
            // the shared marshaller unchanged.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.InkPersistenceFormat>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal static unsafe partial class InkPersistenceFormatVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor completes before Vtable can be read, so native code never
        /// receives a table whose Value slot is still zero.
        /// </summary>
        static unsafe InkPersistenceFormatVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the IReference`1&lt;InkPersistenceFormat&gt; implementation.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Implements <c>get_Value</c>, writing the boxed value to <paramref name="result"/>.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null destination is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.UI.Input.Inking.InkPersistenceFormat valueResult = (global::Windows.UI.Input.Inking.InkPersistenceFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.Inking.InkPersistenceFormat*)result = valueResult;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not cross back into native code from an UnmanagedCallersOnly
                // method, so it is converted to the HRESULT returned by
                // RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal sealed unsafe class InkPersistenceFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals how many ComInterfaceEntry values fit in ReferenceInterfaceEntries.
            // It describes the returned table only while Entries has that same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref InkPersistenceFormatInterfaceEntries.Entries);
        }
    }
}
