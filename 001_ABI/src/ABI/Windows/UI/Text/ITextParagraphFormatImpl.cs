/*
 * Exposes a managed Windows.UI.Text.ITextParagraphFormat object to native Windows Runtime callers
 * by building one static table of unmanaged function pointers. The static constructor copies the
 * six IInspectable slots from IInspectableImpl.Vtable into the start of that table and then points
 * each later slot at a matching Do_Abi_ stub. Vtable hands out the table's fixed address. At call
 * time the native caller passes a ComInterfaceDispatch pointer as thisPtr. The stub recovers the
 * managed object with ComInterfaceDispatch.GetInstance, runs the member, writes any outputs
 * through the caller's pointers and returns 0, or turns a thrown exception into the returned
 * status. Interface pointers cross the boundary through ITextParagraphFormatMarshaller on the way
 * in and WindowsRuntimeInterfaceMarshaller on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
#pragma warning disable CS0169, CS0649, CS1998, CA1416

namespace ABI.Windows.UI.Text
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1510:UseThrowHelpers")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Keep consistent with the C# interface names.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1001:Types that own disposable fields should be disposable", Justification = "The lifetime of projected Vftbls are untracked.")]
    public static unsafe partial class ITextParagraphFormatImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the type.
        /// That lets Unsafe.AsPointer in Vtable return a pointer that native code can keep and call
        /// through later. Without it, the address taken from the field would not be guaranteed
        /// stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextParagraphFormatVftbl Vftbl;

        /// <summary>
        /// Fills the table exactly once, before any static member such as Vtable can be read. The
        /// first statement reinterprets the start of Vftbl as an IInspectableVftbl and copies the
        /// shared base slots, QueryInterface through GetTrustLevel, over it. That copy is correct
        /// only because those six fields come first, in the same order, in
        /// ITextParagraphFormatVftbl.
        /// </summary>
        static unsafe ITextParagraphFormatImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each remaining slot is bound to its stub by name. The numeric suffix is the slot's
            // position after the six base slots, so get_Alignment_0 is table entry 6 and
            // SetLineSpacing_47 is entry 53, giving 54 entries in all. Binding a slot to the wrong
            // stub would route native calls to a different member with a different argument list.
            Vftbl.get_Alignment_0 = &Do_Abi_get_Alignment_0;
            Vftbl.put_Alignment_1 = &Do_Abi_put_Alignment_1;
            Vftbl.get_FirstLineIndent_2 = &Do_Abi_get_FirstLineIndent_2;
            Vftbl.get_KeepTogether_3 = &Do_Abi_get_KeepTogether_3;
            Vftbl.put_KeepTogether_4 = &Do_Abi_put_KeepTogether_4;
            Vftbl.get_KeepWithNext_5 = &Do_Abi_get_KeepWithNext_5;
            Vftbl.put_KeepWithNext_6 = &Do_Abi_put_KeepWithNext_6;
            Vftbl.get_LeftIndent_7 = &Do_Abi_get_LeftIndent_7;
            Vftbl.get_LineSpacing_8 = &Do_Abi_get_LineSpacing_8;
            Vftbl.get_LineSpacingRule_9 = &Do_Abi_get_LineSpacingRule_9;
            Vftbl.get_ListAlignment_10 = &Do_Abi_get_ListAlignment_10;
            Vftbl.put_ListAlignment_11 = &Do_Abi_put_ListAlignment_11;
            Vftbl.get_ListLevelIndex_12 = &Do_Abi_get_ListLevelIndex_12;
            Vftbl.put_ListLevelIndex_13 = &Do_Abi_put_ListLevelIndex_13;
            Vftbl.get_ListStart_14 = &Do_Abi_get_ListStart_14;
            Vftbl.put_ListStart_15 = &Do_Abi_put_ListStart_15;
            Vftbl.get_ListStyle_16 = &Do_Abi_get_ListStyle_16;
            Vftbl.put_ListStyle_17 = &Do_Abi_put_ListStyle_17;
            Vftbl.get_ListTab_18 = &Do_Abi_get_ListTab_18;
            Vftbl.put_ListTab_19 = &Do_Abi_put_ListTab_19;
            Vftbl.get_ListType_20 = &Do_Abi_get_ListType_20;
            Vftbl.put_ListType_21 = &Do_Abi_put_ListType_21;
            Vftbl.get_NoLineNumber_22 = &Do_Abi_get_NoLineNumber_22;
            Vftbl.put_NoLineNumber_23 = &Do_Abi_put_NoLineNumber_23;
            Vftbl.get_PageBreakBefore_24 = &Do_Abi_get_PageBreakBefore_24;
            Vftbl.put_PageBreakBefore_25 = &Do_Abi_put_PageBreakBefore_25;
            Vftbl.get_RightIndent_26 = &Do_Abi_get_RightIndent_26;
            Vftbl.put_RightIndent_27 = &Do_Abi_put_RightIndent_27;
            Vftbl.get_RightToLeft_28 = &Do_Abi_get_RightToLeft_28;
            Vftbl.put_RightToLeft_29 = &Do_Abi_put_RightToLeft_29;
            Vftbl.get_Style_30 = &Do_Abi_get_Style_30;
            Vftbl.put_Style_31 = &Do_Abi_put_Style_31;
            Vftbl.get_SpaceAfter_32 = &Do_Abi_get_SpaceAfter_32;
            Vftbl.put_SpaceAfter_33 = &Do_Abi_put_SpaceAfter_33;
            Vftbl.get_SpaceBefore_34 = &Do_Abi_get_SpaceBefore_34;
            Vftbl.put_SpaceBefore_35 = &Do_Abi_put_SpaceBefore_35;
            Vftbl.get_WidowControl_36 = &Do_Abi_get_WidowControl_36;
            Vftbl.put_WidowControl_37 = &Do_Abi_put_WidowControl_37;
            // TabCount has only a read slot here; the tab list changes only through AddTab,
            // ClearAllTabs and DeleteTab, and GetTab reads a single entry by index.
            Vftbl.get_TabCount_38 = &Do_Abi_get_TabCount_38;
            Vftbl.AddTab_39 = &Do_Abi_AddTab_39;
            Vftbl.ClearAllTabs_40 = &Do_Abi_ClearAllTabs_40;
            Vftbl.DeleteTab_41 = &Do_Abi_DeleteTab_41;
            // GetClone, IsEqual and SetClone are the only slots in this table whose stubs move
            // interface pointers rather than plain numbers or enums, so only they call the
            // marshallers.
            Vftbl.GetClone_42 = &Do_Abi_GetClone_42;
            Vftbl.GetTab_43 = &Do_Abi_GetTab_43;
            Vftbl.IsEqual_44 = &Do_Abi_IsEqual_44;
            Vftbl.SetClone_45 = &Do_Abi_SetClone_45;
            // SetIndents and SetLineSpacing change several values in one call, and the table has
            // no separate put slots for the values they cover.
            Vftbl.SetIndents_46 = &Do_Abi_SetIndents_46;
            Vftbl.SetLineSpacing_47 = &Do_Abi_SetLineSpacing_47;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order in memory, and native callers find
        /// each method by its fixed offset. With 8-byte pointers, get_Alignment_0 sits at byte 48
        /// (6 × 8) and AddTab_39 at byte 360 (45 × 8). Inserting, removing or reordering a field
        /// shifts every later offset and breaks every native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextParagraphFormatVftbl
        {
            /// <summary>
            /// These six fields mirror IInspectable and are overwritten as a block by the static
            /// constructor's copy, so they must stay first and in this order.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getter slots take a pointer to the output and return an int status, while setter
            /// slots take the value itself; every slot receives the interface pointer as its first
            /// argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.ParagraphAlignment*, int> get_Alignment_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.ParagraphAlignment, int> put_Alignment_1;
            /// <summary>
            /// FirstLineIndent, LeftIndent, LineSpacing and LineSpacingRule have get slots only in
            /// this table. Native callers change them through SetIndents_46 and SetLineSpacing_47.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_FirstLineIndent_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_KeepTogether_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_KeepTogether_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_KeepWithNext_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_KeepWithNext_6;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_LeftIndent_7;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_LineSpacing_8;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.LineSpacingRule*, int> get_LineSpacingRule_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerAlignment*, int> get_ListAlignment_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerAlignment, int> put_ListAlignment_11;
            /// <summary>
            /// ListLevelIndex and ListStart travel as plain 32-bit ints in both directions.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_ListLevelIndex_12;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_ListLevelIndex_13;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_ListStart_14;
            public delegate* unmanaged[MemberFunction]<void*, int, int> put_ListStart_15;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerStyle*, int> get_ListStyle_16;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerStyle, int> put_ListStyle_17;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_ListTab_18;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_ListTab_19;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerType*, int> get_ListType_20;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.MarkerType, int> put_ListType_21;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_NoLineNumber_22;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_NoLineNumber_23;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_PageBreakBefore_24;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_PageBreakBefore_25;
            /// <summary>
            /// RightIndent has both a get and a put slot, unlike FirstLineIndent and LeftIndent,
            /// which SetIndents_46 also writes.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_RightIndent_26;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_RightIndent_27;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_RightToLeft_28;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_RightToLeft_29;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.ParagraphStyle*, int> get_Style_30;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.ParagraphStyle, int> put_Style_31;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_SpaceAfter_32;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_SpaceAfter_33;
            public delegate* unmanaged[MemberFunction]<void*, float*, int> get_SpaceBefore_34;
            public delegate* unmanaged[MemberFunction]<void*, float, int> put_SpaceBefore_35;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect*, int> get_WidowControl_36;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.FormatEffect, int> put_WidowControl_37;
            /// <summary>
            /// TabCount is a read-only int slot that pairs with GetTab_43: valid indexes come from
            /// this count.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_TabCount_38;
            /// <summary>
            /// AddTab takes position, alignment and leader by value; GetTab_43 hands the same three
            /// back through separate out pointers for a given index.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float, global::Windows.UI.Text.TabAlignment, global::Windows.UI.Text.TabLeader, int> AddTab_39;
            public delegate* unmanaged[MemberFunction]<void*, int> ClearAllTabs_40;
            /// <summary>
            /// DeleteTab identifies the tab to remove by a float position, not by an index.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float, int> DeleteTab_41;
            /// <summary>
            /// GetClone returns a new interface pointer through void**, while IsEqual and SetClone
            /// receive another format as a raw void* that their stubs convert to a managed object.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetClone_42;
            public delegate* unmanaged[MemberFunction]<void*, int, float*, global::Windows.UI.Text.TabAlignment*, global::Windows.UI.Text.TabLeader*, int> GetTab_43;
            /// <summary>
            /// IsEqual passes its answer through a bool pointer and reports success or failure in
            /// the int return, like every other slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsEqual_44;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetClone_45;
            /// <summary>
            /// The three floats are forwarded in start, left, right order, so swapping fields here
            /// or in the stub would mix up the indents.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, float, float, float, int> SetIndents_46;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.LineSpacingRule, float, int> SetLineSpacing_47;
        }

        /// <summary>
        /// Address of the filled table, for use as this interface's native vtable. Reading it runs
        /// the static constructor first if it has not yet run, so the slots are filled before the
        /// pointer can escape.
        /// </summary>
        public static nint Vtable
        {
            // The address is fixed after type initialization, so inlining the read just repeats
            // the same pointer arithmetic at each call site.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry for AddTab. UnmanagedCallersOnly with CallConvMemberFunction makes this
        /// method callable only through a function pointer with the member-function convention that
        /// the table's delegate* unmanaged[MemberFunction] fields declare. Managed code cannot call
        /// it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_AddTab_39(void* thisPtr, float position, global::Windows.UI.Text.TabAlignment align, global::Windows.UI.Text.TabLeader leader)
        {
            // An exception must not propagate out of an UnmanagedCallersOnly method, so every stub
            // in this class wraps its whole body in a catch-all and reports failure as the return
            // value.
            try
            {
                 // thisPtr is the dispatch pointer the native caller used; GetInstance maps it
                 // back to the managed ITextParagraphFormat, and position, align and leader are
                 // passed through unchanged.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).AddTab(position, align, leader);
                // 0 is the success status (S_OK) that native callers check for.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The caught exception is turned into the int status returned in place of 0. This
                // stub has no outputs, so the caller learns of the failure only through this
                // value.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for ClearAllTabs. It takes nothing but thisPtr and has the same
        /// dispatch-and-catch shape as AddTab.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_ClearAllTabs_40(void* thisPtr)
        {
            try
            {
                 // Whatever the managed ClearAllTabs throws is caught below, so the caller never
                 // sees 0 for a call that threw.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ClearAllTabs();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for DeleteTab, forwarding the float position it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_DeleteTab_41(void* thisPtr, float position)
        {
            try
            {
                 // The position goes to the managed DeleteTab exactly as received; what happens
                 // when no tab sits at that position is up to that method, and a throw from it
                 // becomes the status returned by the catch.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).DeleteTab(position);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Reads one tab stop by index into three caller-supplied locations. All three outputs are
        /// zeroed first, so if anything below throws, the caller finds default values rather than
        /// whatever its buffers held before.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_GetTab_43(void* thisPtr, int index, float* position, global::Windows.UI.Text.TabAlignment* align, global::Windows.UI.Text.TabLeader* leader)
        {
            *position = default;
            *align = default;
            *leader = default;

            // The managed out arguments land in locals rather than going straight through the raw
            // pointers. The pointers are written only after GetTab returns, so a throw partway
            // through leaves all three outputs at their zeroed defaults.
            float __positionLocal = default;
            global::Windows.UI.Text.TabAlignment __alignLocal = default;
            global::Windows.UI.Text.TabLeader __leaderLocal = default;

            try
            {
                // The index is passed to the managed GetTab unchecked. If it rejects the index by
                // throwing, the catch reports that, and position, align and leader remain zero.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).GetTab(index, out __positionLocal, out __alignLocal, out __leaderLocal);
                *position = __positionLocal;
                *align = __alignLocal;
                *leader = __leaderLocal;
                // All three outputs are set by this point: for example, a tab at 36.0f comes back
                // as *position = 36.0 with its alignment and leader, and the status is 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // On failure the three outputs keep the defaults written at the top, and only the
                // returned status differs.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for IsEqual: compares the wrapped object with another format given as a raw
        /// interface pointer and reports the answer through result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsEqual_44(void* thisPtr, void* format, bool* result)
        {
            // result is set to false before the call and overwritten only after IsEqual returns,
            // so a throw leaves the caller reading false together with a failing status.
            bool __resultLocal = default;
            *result = default;
            try
            {
                // ITextParagraphFormatMarshaller.ConvertToManaged turns the native format pointer
                // into a managed ITextParagraphFormat before the comparison. An exception from
                // that conversion is caught by the same handler as one from IsEqual.
                __resultLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).IsEqual(ITextParagraphFormatMarshaller.ConvertToManaged(format));
                *result = __resultLocal;
                // For example, when IsEqual returns true, *result becomes true and the status is
                // 0.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes the returned status, and *result keeps the false written
                // at the start.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for SetClone: takes another format as a raw interface pointer and hands it
        /// to the managed SetClone; nothing is written back to the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_SetClone_45(void* thisPtr, void* format)
        {
            try
            {
                 // The incoming pointer is converted the same way as in IsEqual. A failure in the
                 // conversion or in SetClone ends in the catch and is reported only as the
                 // returned status.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SetClone(ITextParagraphFormatMarshaller.ConvertToManaged(format));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for SetIndents: the only route in this table for native callers to change
        /// FirstLineIndent and LeftIndent, which have get slots but no put slots.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_SetIndents_46(void* thisPtr, float start, float left, float right)
        {
            try
            {
                 // start, left and right are forwarded in the order received. For example, a call
                 // with (10, 20, 5) reaches the managed SetIndents as start 10, left 20, right 5.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SetIndents(start, left, right);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for SetLineSpacing: the only route in this table for changing LineSpacing
        /// and LineSpacingRule, which likewise have get slots only.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_SetLineSpacing_47(void* thisPtr, global::Windows.UI.Text.LineSpacingRule rule, float spacing)
        {
            try
            {
                 // rule and spacing are forwarded together, so native callers set both in a single
                 // call rather than one property at a time.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SetLineSpacing(rule, spacing);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for Alignment. The ParagraphAlignment value arrives by value and is assigned
        /// to the managed property; no output pointer is involved.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_Alignment_1(void* thisPtr, global::Windows.UI.Text.ParagraphAlignment value)
        {
            try
            {
                 // Any exception thrown by the property setter is caught below and returned as the
                 // status.
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).Alignment = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for Alignment. It shows the pattern every property getter in this class
        /// follows: write a default to *value, read the property into a local inside the try, then
        /// copy the local out.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Alignment_0(void* thisPtr, global::Windows.UI.Text.ParagraphAlignment* value)
        {
            // The local keeps the managed read apart from the caller's memory until the read has
            // succeeded.
            global::Windows.UI.Text.ParagraphAlignment __valueLocal = default;
            *value = default;
            try
            {
                // If this property read throws, the catch returns the status and *value still
                // holds the default written just above.
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).Alignment;
                *value = __valueLocal;
                // For example, when Alignment returns a given alignment, *value holds that
                // alignment and 0 is returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // On failure *value is left at the ParagraphAlignment default rather than at
                // whatever the caller's memory held.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for FirstLineIndent. There is no matching put stub; native callers change
        /// this value through SetIndents.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_FirstLineIndent_2(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                // For example, if FirstLineIndent returns 12.5f, *value becomes 12.5 and the
                // status is 0; if the read throws, *value stays 0.0.
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).FirstLineIndent;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for KeepTogether, assigning the FormatEffect passed by value; nothing is
        /// written back to the caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_KeepTogether_4(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).KeepTogether = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for KeepTogether. It zeroes first and writes after success like the
        /// Alignment getter, so *value stays at FormatEffect's default on failure.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_KeepTogether_3(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).KeepTogether;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for KeepWithNext: a direct assignment to the managed property inside the
        /// shared catch-all.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_KeepWithNext_6(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).KeepWithNext = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for KeepWithNext; the caller's FormatEffect is written only once the
        /// property read has returned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_KeepWithNext_5(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).KeepWithNext;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for LeftIndent. Like FirstLineIndent it has no put stub and is written
        /// through SetIndents.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_LeftIndent_7(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).LeftIndent;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for LineSpacing. Its only writer in this table is SetLineSpacing, which also
        /// sets LineSpacingRule.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_LineSpacing_8(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).LineSpacing;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for LineSpacingRule, read separately from LineSpacing even though
        /// SetLineSpacing writes both together.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_LineSpacingRule_9(void* thisPtr, global::Windows.UI.Text.LineSpacingRule* value)
        {
            global::Windows.UI.Text.LineSpacingRule __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).LineSpacingRule;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListAlignment: assigns the MarkerAlignment it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListAlignment_11(void* thisPtr, global::Windows.UI.Text.MarkerAlignment value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListAlignment = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListAlignment; on failure *value keeps MarkerAlignment's default.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListAlignment_10(void* thisPtr, global::Windows.UI.Text.MarkerAlignment* value)
        {
            global::Windows.UI.Text.MarkerAlignment __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListAlignment;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListLevelIndex. The int is assigned unchecked here, so any range rule
        /// belongs to the managed setter, and a throw from it becomes the returned status.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListLevelIndex_13(void* thisPtr, int value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListLevelIndex = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListLevelIndex; on failure *value stays 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListLevelIndex_12(void* thisPtr, int* value)
        {
            int __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListLevelIndex;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListStart, forwarding the int unchanged to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListStart_15(void* thisPtr, int value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListStart = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListStart. For example, if the property returns 3, *value becomes 3 with
        /// status 0; if it throws, *value stays 0 and the catch supplies the status.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListStart_14(void* thisPtr, int* value)
        {
            int __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListStart;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListStyle: assigns the MarkerStyle it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListStyle_17(void* thisPtr, global::Windows.UI.Text.MarkerStyle value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListStyle = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListStyle; the MarkerStyle is copied out only after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListStyle_16(void* thisPtr, global::Windows.UI.Text.MarkerStyle* value)
        {
            global::Windows.UI.Text.MarkerStyle __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListStyle;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListTab: the float is assigned to the managed property exactly as
        /// received.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListTab_19(void* thisPtr, float value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListTab = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListTab; a failed read leaves *value at 0.0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListTab_18(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListTab;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for ListType: assigns the MarkerType it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_ListType_21(void* thisPtr, global::Windows.UI.Text.MarkerType value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListType = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for ListType; *value is MarkerType's default until the read succeeds.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_ListType_20(void* thisPtr, global::Windows.UI.Text.MarkerType* value)
        {
            global::Windows.UI.Text.MarkerType __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).ListType;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for NoLineNumber, forwarding a FormatEffect like the other FormatEffect
        /// setters.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_NoLineNumber_23(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).NoLineNumber = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for NoLineNumber, using the same zero-first order as every other getter
        /// here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_NoLineNumber_22(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).NoLineNumber;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for PageBreakBefore: a direct FormatEffect assignment inside the catch-all.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_PageBreakBefore_25(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).PageBreakBefore = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for PageBreakBefore; a throw leaves the default FormatEffect in *value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_PageBreakBefore_24(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).PageBreakBefore;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for RightIndent. Unlike the other two indents, it has its own put slot in
        /// addition to SetIndents.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_RightIndent_27(void* thisPtr, float value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).RightIndent = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for RightIndent. For example, if the property returns 18.5f, the caller's
        /// float becomes 18.5 and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_RightIndent_26(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).RightIndent;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for RightToLeft: assigns the FormatEffect it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_RightToLeft_29(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).RightToLeft = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for RightToLeft; the caller's FormatEffect is written only after the
        /// property read returns.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_RightToLeft_28(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).RightToLeft;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for SpaceAfter: the float is forwarded unchanged to the managed property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_SpaceAfter_33(void* thisPtr, float value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SpaceAfter = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for SpaceAfter; a failed read leaves *value at 0.0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_SpaceAfter_32(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SpaceAfter;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for SpaceBefore, mirroring SpaceAfter.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_SpaceBefore_35(void* thisPtr, float value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SpaceBefore = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for SpaceBefore; *value is written only after a successful read.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_SpaceBefore_34(void* thisPtr, float* value)
        {
            float __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).SpaceBefore;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for Style: assigns the ParagraphStyle value to the managed Style property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_Style_31(void* thisPtr, global::Windows.UI.Text.ParagraphStyle value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).Style = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for Style; on failure *value keeps ParagraphStyle's default.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_Style_30(void* thisPtr, global::Windows.UI.Text.ParagraphStyle* value)
        {
            global::Windows.UI.Text.ParagraphStyle __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).Style;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for TabCount, the only read of the tab list's size. Native callers use it to
        /// choose indexes for GetTab.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_TabCount_38(void* thisPtr, int* value)
        {
            int __valueLocal = default;
            *value = default;
            try
            {
                // For example, after two successful AddTab calls on an otherwise empty list, the
                // managed object would report 2 here if it counts that way, and *value receives
                // whatever it returns.
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).TabCount;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Setter stub for WidowControl: assigns the FormatEffect it receives.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_put_WidowControl_37(void* thisPtr, global::Windows.UI.Text.FormatEffect value)
        {
            try
            {
                 ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).WidowControl = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Getter stub for WidowControl, the last property getter. It follows the same zero-first
        /// order.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_WidowControl_36(void* thisPtr, global::Windows.UI.Text.FormatEffect* value)
        {
            global::Windows.UI.Text.FormatEffect __valueLocal = default;
            *value = default;
            try
            {
                __valueLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).WidowControl;
                *value = __valueLocal;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for GetClone: returns a new ITextParagraphFormat to the native caller as an
        /// interface pointer through result.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_GetClone_42(void* thisPtr, void** result)
        {
            // *result is set to null first, so a throw leaves the caller with no pointer to
            // release.
            global::Windows.UI.Text.ITextParagraphFormat __resultLocal = default;
            *result = default;
            try
            {
                // The managed clone is converted to a native interface pointer.
                // DetachThisPtrUnsafe then takes the raw pointer out of the marshaller's return
                // value, so the reference it holds passes to the caller through *result, as COM
                // out parameters require.
                __resultLocal = ComInterfaceDispatch.GetInstance<global::Windows.UI.Text.ITextParagraphFormat>((ComInterfaceDispatch*)thisPtr).GetClone();
                *result = WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Text.ITextParagraphFormat>.ConvertToUnmanaged(__resultLocal).DetachThisPtrUnsafe();
                // Success is reported only after *result holds the detached pointer.
                return 0;
            }
            catch (Exception __exception__)
            {
                // A throw from GetClone or from the conversion ends here; *result stays null and
                // only the returned status signals the failure.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
