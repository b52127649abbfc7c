/*
 * Connects the Windows Runtime text document interface between managed code and native callers, in
 * both directions. ITextDocumentDynamicImpl lets a managed wrapper around a native object satisfy
 * ITextDocument. It fetches the native interface reference and forwards each call to
 * ITextDocumentMethods. ITextDocumentMarshaller turns an incoming native pointer into that managed
 * object. ITextDocumentImpl works the other way: it fills one static function-pointer table whose
 * entries look up the managed implementation, call it, write results through out-pointers and turn
 * exceptions into HRESULTs. The static constructor fills the table, and C# runs it before Vtable
 * can hand out the table's address.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Text;
using Windows.Storage.Streams;
#pragma warning disable CS0169, CS0649, CS1066, CS8019, CA1416

namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks these bodies as the ones the runtime uses when
    /// an object that implements IDynamicInterfaceCastable is treated as ITextDocument. The Guid
    /// attribute gives the interface identifier the type is tied to.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("BEEE4DDB-90B2-408C-A2F6-0A0AC31E33E4")]
    internal interface ITextDocumentDynamicImpl : global::Windows.UI.Text.ITextDocument
    {
        /// <summary>
        /// Every member here follows one pattern. It casts this to WindowsRuntimeObject, gets the
        /// object reference registered for the ITextDocument type handle, and passes that reference
        /// and the arguments to the matching static helper. The cast throws InvalidCastException if
        /// the instance is not a WindowsRuntimeObject. The interface keeps no state, so each call
        /// looks up the reference again.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanCopy() => ITextDocumentMethods.CanCopy(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// Same forwarding as CanCopy. The bool comes from the helper unchanged, with no caching
        /// between calls.
        /// </summary>
        bool global::Windows.UI.Text.ITextDocument.CanPaste() => ITextDocumentMethods.CanPaste(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        bool global::Windows.UI.Text.ITextDocument.CanRedo() => ITextDocumentMethods.CanRedo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        bool global::Windows.UI.Text.ITextDocument.CanUndo() => ITextDocumentMethods.CanUndo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// The int from the helper is returned as it is; this layer gives the number no meaning and
        /// applies no range.
        /// </summary>
        int global::Windows.UI.Text.ITextDocument.ApplyDisplayUpdates() => ITextDocumentMethods.ApplyDisplayUpdates(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// Forwarded exactly like ApplyDisplayUpdates. Nothing here tracks how many batch calls are
        /// pending, so balancing them is up to the caller and the native document.
        /// </summary>
        int global::Windows.UI.Text.ITextDocument.BatchDisplayUpdates() => ITextDocumentMethods.BatchDisplayUpdates(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// BeginUndoGroup and EndUndoGroup are forwarded one at a time. No counter or check here
        /// ensures each begin is matched by an end.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.BeginUndoGroup() => ITextDocumentMethods.BeginUndoGroup(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        void global::Windows.UI.Text.ITextDocument.EndUndoGroup() => ITextDocumentMethods.EndUndoGroup(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// The returned format object comes from the helper; this line only supplies the interface
        /// reference.
        /// </summary>
        global::Windows.UI.Text.ITextCharacterFormat global::Windows.UI.Text.ITextDocument.GetDefaultCharacterFormat() => ITextDocumentMethods.GetDefaultCharacterFormat(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        global::Windows.UI.Text.ITextParagraphFormat global::Windows.UI.Text.ITextDocument.GetDefaultParagraphFormat() => ITextDocumentMethods.GetDefaultParagraphFormat(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// startPosition and endPosition pass through with no check. Ordering, negative values and
        /// values past the end of the text are left to the native side.
        /// </summary>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextDocument.GetRange(int startPosition, int endPosition) => ITextDocumentMethods.GetRange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), startPosition, endPosition);
        /// <summary>
        /// Point and PointOptions are value types and are passed by value to the helper along with
        /// the reference.
        /// </summary>
        global::Windows.UI.Text.ITextRange global::Windows.UI.Text.ITextDocument.GetRangeFromPoint(global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options) => ITextDocumentMethods.GetRangeFromPoint(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), point, options);
        /// <summary>
        /// The helper assigns the out string; this body adds nothing before or after the call.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.GetText(global::Windows.UI.Text.TextGetOptions options, out string value) => ITextDocumentMethods.GetText(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), options, out value);
        /// <summary>
        /// The stream goes to the helper as a managed object. Turning it into a native pointer
        /// happens inside ITextDocumentMethods, not here.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.LoadFromStream(global::Windows.UI.Text.TextSetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value) => ITextDocumentMethods.LoadFromStream(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), options, value);
        void global::Windows.UI.Text.ITextDocument.Redo() => ITextDocumentMethods.Redo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// Mirrors LoadFromStream but takes TextGetOptions. The same managed stream object is
        /// handed on without conversion at this layer.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SaveToStream(global::Windows.UI.Text.TextGetOptions options, global::Windows.Storage.Streams.IRandomAccessStream value) => ITextDocumentMethods.SaveToStream(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), options, value);
        /// <summary>
        /// Setting either default format hands the managed format object to the helper; no copy is
        /// made here.
        /// </summary>
        void global::Windows.UI.Text.ITextDocument.SetDefaultCharacterFormat(global::Windows.UI.Text.ITextCharacterFormat value) => ITextDocumentMethods.SetDefaultCharacterFormat(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), value);
        void global::Windows.UI.Text.ITextDocument.SetDefaultParagraphFormat(global::Windows.UI.Text.ITextParagraphFormat value) => ITextDocumentMethods.SetDefaultParagraphFormat(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), value);
        void global::Windows.UI.Text.ITextDocument.SetText(global::Windows.UI.Text.TextSetOptions options, string value) => ITextDocumentMethods.SetText(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), options, value);
        void global::Windows.UI.Text.ITextDocument.Undo() => ITextDocumentMethods.Undo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// The getter and setter each fetch the interface reference again. They call two overloads
        /// of ITextDocumentMethods.CaretType, which differ only by the extra value argument.
        /// </summary>
        global::Windows.UI.Text.CaretType global::Windows.UI.Text.ITextDocument.CaretType { get => ITextDocumentMethods.CaretType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle)); set => ITextDocumentMethods.CaretType(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), value); }
        /// <summary>
        /// Same getter/setter pair as CaretType, for a float value. No rounding or validation is
        /// applied here.
        /// </summary>
        float global::Windows.UI.Text.ITextDocument.DefaultTabStop { get => ITextDocumentMethods.DefaultTabStop(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle)); set => ITextDocumentMethods.DefaultTabStop(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), value); }
        /// <summary>
        /// Read-only: only a getter is forwarded. Each read makes a new helper call.
        /// </summary>
        global::Windows.UI.Text.ITextSelection global::Windows.UI.Text.ITextDocument.Selection => ITextDocumentMethods.Selection(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle));
        /// <summary>
        /// The uint passes through in both directions; nothing here clamps it, so zero or
        /// uint.MaxValue reaches the helper unchanged.
        /// </summary>
        uint global::Windows.UI.Text.ITextDocument.UndoLimit { get => ITextDocumentMethods.UndoLimit(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle)); set => ITextDocumentMethods.UndoLimit(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Text.ITextDocument).TypeHandle), value); }
    }
    
    /// <summary>
    /// Used where native code passes an ITextDocument pointer into managed code and a managed
    /// object is needed in return.
    /// </summary>
    public static class ITextDocumentMarshaller
    {
        public static unsafe global::Windows.UI.Text.ITextDocument ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller builds or finds the managed object for the pointer.
            // The explicit cast throws InvalidCastException if that object cannot be seen as
            // ITextDocument, including through dynamic interface casting.
            return (global::Windows.UI.Text.ITextDocument)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class ITextDocumentImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Native callers hold raw pointers into it, and Vtable takes its address without
        /// pinning.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextDocumentVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to Vtable or Vftbl. It first block-copies the six
        /// IInspectable slots from the shared IInspectableImpl table into the start of Vftbl. That
        /// works because ITextDocumentVftbl begins with the same six fields in the same order. It
        /// then points each remaining slot at its Do_Abi_ entry point. If a slot assignment is
        /// missing, that slot stays null, and a native call through it would jump to address zero.
        /// </summary>
        static unsafe ITextDocumentImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Property accessors come first in the native layout. The numeric suffix is the index
            // after the six base slots, so get_CaretType_0 is slot 6 of the whole table.
            Vftbl.get_CaretType_0 = &Do_Abi_get_CaretType_0;
            // The setter takes the next index after its getter, so put_CaretType_1 is slot 7
            // overall.
            Vftbl.put_CaretType_1 = &Do_Abi_put_CaretType_1;
            Vftbl.get_DefaultTabStop_2 = &Do_Abi_get_DefaultTabStop_2;
            Vftbl.put_DefaultTabStop_3 = &Do_Abi_put_DefaultTabStop_3;
            // Selection has only a getter, so no put_ slot sits between index 4 and
            // get_UndoLimit_5.
            Vftbl.get_Selection_4 = &Do_Abi_get_Selection_4;
            Vftbl.get_UndoLimit_5 = &Do_Abi_get_UndoLimit_5;
            Vftbl.put_UndoLimit_6 = &Do_Abi_put_UndoLimit_6;
            // The methods follow the properties. CanCopy_7 is overall slot 13 (6 base slots plus
            // 7); with 8-byte pointers in a 64-bit process it sits at byte offset 104 from the
            // start of the table.
            Vftbl.CanCopy_7 = &Do_Abi_CanCopy_7;
            Vftbl.CanPaste_8 = &Do_Abi_CanPaste_8;
            Vftbl.CanRedo_9 = &Do_Abi_CanRedo_9;
            Vftbl.CanUndo_10 = &Do_Abi_CanUndo_10;
            // ApplyDisplayUpdates_11 is slot 17 overall; its entry point writes an int result
            // through a pointer.
            Vftbl.ApplyDisplayUpdates_11 = &Do_Abi_ApplyDisplayUpdates_11;
            Vftbl.BatchDisplayUpdates_12 = &Do_Abi_BatchDisplayUpdates_12;
            // BeginUndoGroup_13 and EndUndoGroup_14 take only thisPtr, so their entry points have
            // no out parameter to clear.
            Vftbl.BeginUndoGroup_13 = &Do_Abi_BeginUndoGroup_13;
            Vftbl.EndUndoGroup_14 = &Do_Abi_EndUndoGroup_14;
            Vftbl.GetDefaultCharacterFormat_15 = &Do_Abi_GetDefaultCharacterFormat_15;
            Vftbl.GetDefaultParagraphFormat_16 = &Do_Abi_GetDefaultParagraphFormat_16;
            // GetRange_17 is slot 23 overall; it takes two ints before the out pointer for the
            // range.
            Vftbl.GetRange_17 = &Do_Abi_GetRange_17;
            Vftbl.GetRangeFromPoint_18 = &Do_Abi_GetRangeFromPoint_18;
            Vftbl.GetText_19 = &Do_Abi_GetText_19;
            Vftbl.LoadFromStream_20 = &Do_Abi_LoadFromStream_20;
            Vftbl.Redo_21 = &Do_Abi_Redo_21;
            // SaveToStream_22 and LoadFromStream_20 share one marshalling path for the stream but
            // take different option enums.
            Vftbl.SaveToStream_22 = &Do_Abi_SaveToStream_22;
            Vftbl.SetDefaultCharacterFormat_23 = &Do_Abi_SetDefaultCharacterFormat_23;
            Vftbl.SetDefaultParagraphFormat_24 = &Do_Abi_SetDefaultParagraphFormat_24;
            Vftbl.SetText_25 = &Do_Abi_SetText_25;
            // Undo_26 is the last entry, slot 32 overall, so the table holds 33 pointers: 6
            // inherited and 27 specific to this interface.
            Vftbl.Undo_26 = &Do_Abi_Undo_26;
        }

        /// <summary>
        /// Sequential layout keeps fields in declaration order, so field order is the native slot
        /// order. Moving, inserting or removing a field would shift every later slot, and native
        /// calls would land in the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextDocumentVftbl
        {
            /// <summary>
            /// The first six fields copy the IInspectable layout exactly, so the static constructor
            /// can overwrite them with one struct copy instead of six assignments.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// GetIids writes a count and an array pointer. These base slots are filled from
            /// IInspectableImpl, not by methods in this class.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters receive a pointer to write into, setters receive the value itself, and every
            /// slot returns an HRESULT as int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.CaretType*, int> get_CaretType_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.CaretType, int> put_CaretType_1;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_DefaultTabStop_2;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_DefaultTabStop_3;
            /// <summary>
            /// Interface-typed results travel as void** so the callee can store a raw interface
            /// pointer for the caller.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Selection_4;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_UndoLimit_5;
            public delegate* unmanaged[MemberFunction]<void*, uint, int> put_UndoLimit_6;
            /// <summary>
            /// The four Can slots write a bool through a pointer rather than returning it, since
            /// the return value is taken by the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> CanCopy_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> CanPaste_8;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> CanRedo_9;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> CanUndo_10;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> ApplyDisplayUpdates_11;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> BatchDisplayUpdates_12;
            /// <summary>
            /// Slots with only a void* parameter take no input and produce no value other than the
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> BeginUndoGroup_13;
            public delegate* unmanaged[MemberFunction]<void*, int> EndUndoGroup_14;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDefaultCharacterFormat_15;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDefaultParagraphFormat_16;
            /// <summary>
            /// The two ints arrive by value before the out slot, in the same order as GetRange's
            /// parameters.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int, void**, int> GetRange_17;
            /// <summary>
            /// Point is passed by value as a struct, not through a pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.UI.Text.PointOptions, void**, int> GetRangeFromPoint_18;
            /// <summary>
            /// The text comes back as a raw handle through void**; the entry point writes an
            /// HSTRING there.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextGetOptions, void**, int> GetText_19;
            /// <summary>
            /// Input objects such as the stream arrive as a single void*, the native pointer that
            /// the entry point converts to a managed object.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextSetOptions, void*, int> LoadFromStream_20;
            public delegate* unmanaged[MemberFunction]<void*, int> Redo_21;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextGetOptions, void*, int> SaveToStream_22;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetDefaultCharacterFormat_23;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetDefaultParagraphFormat_24;
            /// <summary>
            /// The text argument arrives as a raw HSTRING in a void* and is converted to a managed
            /// string before the call.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.TextSetOptions, void*, int> SetText_25;
            public delegate* unmanaged[MemberFunction]<void*, int> Undo_26;
        }

        /// <summary>
        /// Gives the address of the filled table, the value native callers use to reach a managed
        /// ITextDocument. Reading it first triggers the static constructor, so the slots are filled
        /// before the address is visible.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Taking the address with AsPointer, without pinning, relies on Vftbl being a
                // fixed-address static.
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention lets this method's
        /// address sit directly in the table and be called from native code; managed code cannot
        /// call it. Like the other entry points with out parameters, it writes the default into the
        /// out slot first, so a caller that ignores a failure HRESULT reads false instead of
        /// leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CanCopy_7(void* thisPtr, bool* result)
        {
            // The value is held in a local and written to *result only after the managed call
            // returns, so a throwing CanCopy leaves the default in place.
            bool __result = default;
            *result = default;
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer the native caller used; GetInstance
                // recovers the managed object behind it, typed as ITextDocument.
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.CanCopy();
                *result = __result;
                // Returning 0 reports S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process. So
                // every exception is caught and converted to an HRESULT, which is returned as the
                // failure code while *result keeps its default.
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CanPaste_8(void* thisPtr, bool* result)
        {
            // Same shape as CanCopy: clear the out slot, call, copy the answer, return 0.
            bool __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                // A managed true becomes true in *result, with HRESULT 0 returned alongside it.
                __result = __this.CanPaste();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CanRedo_9(void* thisPtr, bool* result)
        {
            // Redo and undo availability use the same pattern as CanCopy.
            bool __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.CanRedo();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CanUndo_10(void* thisPtr, bool* result)
        {
            // As with CanRedo, false is already in *result if the lookup or call fails.
            bool __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.CanUndo();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The int result is copied through as it is. For example, a managed return of 3 leaves 3
        /// in *result and returns 0. If the call throws, *result stays 0 and a failure HRESULT is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ApplyDisplayUpdates_11(void* thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.ApplyDisplayUpdates();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Identical handling to ApplyDisplayUpdates; only the called member differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_BatchDisplayUpdates_12(void* thisPtr, int* result)
        {
            int __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.BatchDisplayUpdates();
                *result = __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// There is no out parameter, so success is signalled only by returning 0; a failure comes
        /// back purely as the HRESULT from the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_BeginUndoGroup_13(void* thisPtr)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.BeginUndoGroup();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirrors BeginUndoGroup; nothing here checks that a group was begun before it is ended.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_EndUndoGroup_14(void* thisPtr)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.EndUndoGroup();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The raw stream pointer is converted to a managed IRandomAccessStream inside the try. If
        /// that conversion throws, the catch reports a failure HRESULT and LoadFromStream is never
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_LoadFromStream_20(void* thisPtr, global::Windows.UI.Text.TextSetOptions options, void* value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.LoadFromStream(options, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same no-argument pattern as Undo and the undo-group methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Redo_21(void* thisPtr)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.Redo();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The same stream conversion as LoadFromStream, paired with TextGetOptions. A conversion
        /// failure likewise skips the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SaveToStream_22(void* thisPtr, global::Windows.UI.Text.TextGetOptions options, void* value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.SaveToStream(options, global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The incoming pointer is turned into a managed ITextCharacterFormat by its marshaller
        /// before the call; a conversion exception becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetDefaultCharacterFormat_23(void* thisPtr, void* value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.SetDefaultCharacterFormat(global::ABI.Windows.UI.Text.ITextCharacterFormatMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the character-format setter, using ITextParagraphFormatMarshaller for the
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetDefaultParagraphFormat_24(void* thisPtr, void* value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.SetDefaultParagraphFormat(global::ABI.Windows.UI.Text.ITextParagraphFormatMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The raw HSTRING is converted into a managed string before SetText runs, so the managed
        /// side never sees the native handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetText_25(void* thisPtr, global::Windows.UI.Text.TextSetOptions options, void* value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.SetText(options, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// No arguments and no result; only the HRESULT tells the caller whether Undo threw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Undo_26(void* thisPtr)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.Undo();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The enum arrives by value and is assigned with no range check here, so any underlying
        /// integer the caller sends reaches the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_CaretType_1(void* thisPtr, global::Windows.UI.Text.CaretType value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.CaretType = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Property getter, same shape as the Can methods: clear *value, read the property, copy it
        /// out, return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CaretType_0(void* thisPtr, global::Windows.UI.Text.CaretType* value)
        {
            global::Windows.UI.Text.CaretType __value = default;
            *value = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __value = __this.CaretType;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The float is assigned exactly as received; NaN or negative values are not filtered at
        /// this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_DefaultTabStop_3(void* thisPtr, float value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.DefaultTabStop = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// As with the other getters, a failed read leaves 0.0f in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultTabStop_2(void* thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __value = __this.DefaultTabStop;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The uint is assigned directly; for example 0 reaches UndoLimit as 0, and this layer
        /// gives zero no special meaning.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_UndoLimit_6(void* thisPtr, uint value)
        {
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __this.UndoLimit = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads UndoLimit and copies it out; on an exception *value stays 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_UndoLimit_5(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __value = __this.UndoLimit;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// *value starts as null, so a failed call leaves the native caller with no interface
        /// pointer to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Selection_4(void* thisPtr, void** value)
        {
            global::Windows.UI.Text.ITextSelection __value = default;
            *value = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                // The managed selection is wrapped as a native ITextSelection pointer.
                // DetachThisPtrUnsafe hands that pointer out without releasing it, so the
                // reference it carries now belongs to the native caller.
                __value = __this.Selection;
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextSelection>.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as get_Selection, for the default character format returned by a method
        /// instead of a property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDefaultCharacterFormat_15(void* thisPtr, void** result)
        {
            global::Windows.UI.Text.ITextCharacterFormat __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                // Conversion happens only after the managed call returns; if
                // GetDefaultCharacterFormat throws, *result stays null.
                __result = __this.GetDefaultCharacterFormat();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextCharacterFormat>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same as the character-format getter, but wraps the result as ITextParagraphFormat.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetDefaultParagraphFormat_16(void* thisPtr, void** result)
        {
            global::Windows.UI.Text.ITextParagraphFormat __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.GetDefaultParagraphFormat();
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextParagraphFormat>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// startPosition and endPosition reach GetRange exactly as received. The returned range is
        /// wrapped and detached, so the native caller owns the reference it receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetRange_17(void* thisPtr, int startPosition, int endPosition, void** result)
        {
            global::Windows.UI.Text.ITextRange __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.GetRange(startPosition, endPosition);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextRange>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Point and PointOptions arrive by value and go straight to GetRangeFromPoint; the result
        /// is handed out the same way as GetRange's.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetRangeFromPoint_18(void* thisPtr, global::Windows.Foundation.Point point, global::Windows.UI.Text.PointOptions options, void** result)
        {
            global::Windows.UI.Text.ITextRange __result = default;
            *result = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                __result = __this.GetRangeFromPoint(point, options);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextRange>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// *value starts as null, so on failure the caller receives no string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetText_19(void* thisPtr, global::Windows.UI.Text.TextGetOptions options, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                var __this = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextDocument>((ComInterfaceDispatch*)thisPtr);
                // GetText fills __value through its out parameter. Only after it returns is the
                // string converted into a new HSTRING, which is written to *value and not freed
                // here, so the native caller is left holding it.
                __this.GetText(options, out __value);
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return (int)global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
