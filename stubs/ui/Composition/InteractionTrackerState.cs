// Stands in for the UI framework's interaction-tracker state types (Microsoft.UI.Composition.Interactions)
// that ObjCRuntime's InteractionTrackerInertiaState derives from and names. Only the members it
// overrides; each state says what it does, so the base has no bodies.
using System;
using System.Numerics;

namespace Microsoft.UI.Composition.Interactions
{
	/// <summary>
	/// The object whose tracker moves from state to state.
	/// </summary>
	public interface IInteractionTrackerOwner
	{
	}

	public enum InteractionTrackerClampingOption
	{
	}

	/// <summary>
	/// One state of an interaction tracker: entered with its owner, asked to move the position,
	/// and disposed when left.
	/// </summary>
	public abstract class InteractionTrackerState : IDisposable
	{
		protected abstract void EnterState (IInteractionTrackerOwner owner);

		internal abstract void TryUpdatePositionWithAdditionalVelocity (Vector3 offsetDelta, int cursorMask);

		internal abstract void TryUpdatePosition (Vector3 offsetDelta, InteractionTrackerClampingOption clampingOption, int cursorMask);

		public abstract void Dispose ();
	}
}
