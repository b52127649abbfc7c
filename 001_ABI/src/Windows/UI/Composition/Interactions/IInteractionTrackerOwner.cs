/*
 * Declares six void callbacks, each taking an InteractionTracker as sender plus an args object of
 * a type specific to that callback, covering entry into the custom-animation, idle, inertia and
 * interacting states, an ignored request, and changed values. An implementer must supply all six,
 * since an interface allows none to be left out.
 */
namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// The Guid attribute fixes the interface identifier that interop uses for this type, so
    /// changing it changes which native interface it matches.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DB2E8AF3-4DEB-4E53-B29C-B06C9F96D651")]
    public interface IInteractionTrackerOwner
    {
        void CustomAnimationStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs args);
        void IdleStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs args);
        void InertiaStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs args);
        void InteractingStateEntered(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs args);
        void RequestIgnored(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs args);
        void ValuesChanged(global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs args);
    }
}
