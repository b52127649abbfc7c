/*
 * Carries the ITextRangeProvider2 interface across the native boundary in both directions. For
 * managed objects exposed to native code, ITextRangeProvider2Impl builds one static function
 * table. Its leading slots are copied from the IInspectable table, and its last slot points at an
 * entry that finds the managed object behind the native pointer, calls ShowContextMenu and reports
 * an integer status. For native objects seen from managed code, ITextRangeProvider2DynamicImpl
 * sends ShowContextMenu through ITextRangeProvider2Methods and routes every inherited
 * ITextRangeProvider member back through an ITextRangeProvider call on the same object.
 * ITextRangeProvider2Marshaller turns a raw pointer into the managed interface.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;

    public static partial class ITextRangeProvider2Impl 
    {
        /// <summary>
        /// The single table shared by every exposure of ITextRangeProvider2 from this class.
        /// FixedAddressValueType keeps this static at a fixed address, so the pointer handed out by
        /// Vtable stays valid while native callers hold it; a movable static could not guarantee
        /// that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextRangeProvider2Vftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable or the table is first used. It reinterprets the start of Vftbl
        /// as an IInspectableVftbl and copies the shared IInspectable table over it, filling the
        /// inherited leading slots in one assignment. It then stores the address of the
        /// ShowContextMenu entry in its own slot.
        /// </summary>
        static unsafe ITextRangeProvider2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ShowContextMenu_0 = &Do_Abi_ShowContextMenu_0;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order in memory, which is what lets
        /// native callers index the slots: QueryInterface, AddRef and Release, then GetIids,
        /// GetRuntimeClassName and GetTrustLevel, then ShowContextMenu_0 as the seventh slot.
        /// Reordering or inserting a field would shift every later slot and make native calls land
        /// on the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextRangeProvider2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The only interface-specific slot. Its signature takes just the object pointer and
            /// returns the integer status, matching Do_Abi_ShowContextMenu_0 exactly.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> ShowContextMenu_0;
        }



        /// <summary>
        /// Hands out the address of Vftbl as a native-sized integer. Every call returns the same
        /// address because the table is one fixed static.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2Impl.Vftbl);
            }
        }



        /// <summary>
        /// Entry point callable only through a native function pointer, using the member-function
        /// calling convention the table declares. It recovers the managed ITextRangeProvider2
        /// behind the dispatch pointer, calls ShowContextMenu and returns 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ShowContextMenu_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2>((ComInterfaceDispatch*)thisPtr).ShowContextMenu();
                return 0;
            }
            catch (Exception e)
            {
                // No exception may escape an UnmanagedCallersOnly method into native code. Every
                // failure, including one from GetInstance, is therefore caught and turned into the
                // integer status returned by
                // RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Supplies ITextRangeProvider2 and its base ITextRangeProvider together to an object that
    /// resolves casts at run time. The Guid attribute carries this interface's identifier, and each
    /// body assumes this is a WindowsRuntimeObject.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("D3BE3DFB-9F54-4642-A7A5-5C18D5EE2A3F")]
    internal unsafe interface ITextRangeProvider2DynamicImpl : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2,
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2.ShowContextMenu()
        {
            // Fetches the reference keyed by the ITextRangeProvider2 type handle rather than the
            // ITextRangeProvider one, so the call uses the interface that declares
            // ShowContextMenu.
            global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2Methods.ShowContextMenu(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2).TypeHandle));

        }

        /// <summary>
        /// Each inherited member casts this to WindowsRuntimeObject, then to ITextRangeProvider,
        /// and calls the same member again. The request is thus served by however the object
        /// handles ITextRangeProvider rather than by code in this interface, with arguments and
        /// results passed through unchanged.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Clone()
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).Clone();

        }

        bool global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Compare(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).Compare(textRangeProvider);

        }

        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.CompareEndpoints(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).CompareEndpoints(endpoint, textRangeProvider, targetEndpoint);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ExpandToEnclosingUnit(global::Windows.UI.Xaml.Automation.Text.TextUnit unit)
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).ExpandToEnclosingUnit(unit);

        }

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindAttribute(int attributeId, object value, bool backward)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).FindAttribute(attributeId, value, backward);

        }

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindText(string text, bool backward, bool ignoreCase)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).FindText(text, backward, ignoreCase);

        }

        object global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetAttributeValue(int attributeId)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).GetAttributeValue(attributeId);

        }

        /// <summary>
        /// The out array is forwarded directly to the inner call, so it is assigned by whatever
        /// implementation serves ITextRangeProvider for this object.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetBoundingRectangles(out double[] returnValue)
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).GetBoundingRectangles(out returnValue);

        }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetEnclosingElement()
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).GetEnclosingElement();

        }

        string global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetText(int maxLength)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).GetText(maxLength);

        }

        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Move(global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).Move(unit, count);

        }

        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByUnit(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).MoveEndpointByUnit(endpoint, unit, count);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByRange(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).MoveEndpointByRange(endpoint, textRangeProvider, targetEndpoint);

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Select()
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).Select();

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.AddToSelection()
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).AddToSelection();

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.RemoveFromSelection()
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).RemoveFromSelection();

        }

        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ScrollIntoView(bool alignToTop)
        {
			((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).ScrollIntoView(alignToTop);

        }

        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetChildren()
        {
			return ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(WindowsRuntimeObject)this).GetChildren();

        }
    }

    public static class ITextRangeProvider2Marshaller
    {
        
        /// <summary>
        /// Same conversion as for ITextRangeProvider but narrowed to ITextRangeProvider2. An object
        /// that implements only the base interface makes the cast throw InvalidCastException, and a
        /// null result stays null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2 ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

}
