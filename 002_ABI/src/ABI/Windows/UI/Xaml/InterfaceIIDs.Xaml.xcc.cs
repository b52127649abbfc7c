namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The IReference`1 IIDs that the ABI files of Windows.UI.Xaml.Controls name and the other tables lack, in the form of the xc2 table.

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CandidateWindowAlignment&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CandidateWindowAlignmentReference = ReferenceIID("Windows.UI.Xaml.Controls.CandidateWindowAlignment");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.CharacterCasing&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_CharacterCasingReference = ReferenceIID("Windows.UI.Xaml.Controls.CharacterCasing");

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Controls.SnapPointsType&gt;</c>.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_SnapPointsTypeReference = ReferenceIID("Windows.UI.Xaml.Controls.SnapPointsType");

        /// <summary>The IID of <c>Windows.UI.Xaml.Controls.ISymbolIconFactory</c> (derived from the name).</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Controls_ISymbolIconFactory = FromName("Windows.UI.Xaml.Controls.ISymbolIconFactory");
    }
}
