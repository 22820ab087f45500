/*
 * Declares a registrar whose wrapper-type registration leaves the given map unchanged, and an
 * interaction-tracker inertia state whose entry, position updates and disposal return without
 * acting. Every member is marked NoInlining, so calls to these empty bodies are never inlined
 * away.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#nullable enable
namespace ObjCRuntime
{
    public sealed class __Registrar__ : IManagedRegistrar
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public __Registrar__ ()
        {
        }

        /// <summary>
        /// Adds no entries, so typeMap keeps only the pairs the caller already put in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IManagedRegistrar.RegisterWrapperTypes (Dictionary<RuntimeTypeHandle, RuntimeTypeHandle> typeMap)
        {
        }
    }
}
namespace Microsoft.UI.Composition.Interactions {
	internal sealed class InteractionTrackerInertiaState : InteractionTrackerState
	{
		/// <summary>
		/// Entering this state reads nothing from owner and changes nothing on it.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		protected sealed override void EnterState (global::Microsoft.UI.Composition.Interactions.IInteractionTrackerOwner owner)
		{
		}

		/// <summary>
		/// Ignores offsetDelta and cursorMask, so no velocity is added.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal sealed override void TryUpdatePositionWithAdditionalVelocity (global::System.Numerics.Vector3 offsetDelta, int cursorMask)
		{
		}

		/// <summary>
		/// Neither offsetDelta, clampingOption nor cursorMask is read, so this call leaves the
		/// position unchanged.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		internal sealed override void TryUpdatePosition (global::System.Numerics.Vector3 offsetDelta, global::Microsoft.UI.Composition.Interactions.InteractionTrackerClampingOption clampingOption, int cursorMask)
		{
		}

		/// <summary>
		/// Releases nothing, since this state declares no fields to free.
		/// </summary>
		[MethodImpl (MethodImplOptions.NoInlining)]
		public sealed override void Dispose ()
		{
		}
	}
}
