/*
 * Builds the storyboards for named visual states by filling in VisualState objects held as fields
 * of nested classes. Each builder method sets its state's Name and assigns a new Storyboard whose
 * animations are mostly object key-frame animations holding one discrete frame at time zero, so
 * every value applies as soon as the storyboard starts. Each key frame and each animation goes
 * through the XamlApply extension together with a handler delegate bound to a method of a
 * companion object (trm in bhd, tro in bhe). Both the VisualState field and that companion object
 * must be set before the builder runs.
 */
namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhd
		{
			/// <summary>
			/// Fills in c783, so c783 and trm must both be set first; otherwise the first
			/// assignment, or the binding of a handler delegate, throws. Each call builds a fresh
			/// Storyboard and replaces any one assigned earlier.
			/// </summary>
			internal void trn()
			{
				// The state is matched by this name when the control switches visual states, so
				// the string must match the name the control asks for.
				c783.Name = "UncheckedNormal";
				// The Storyboard holds six animations of the same shape. Each pairs a
				// XamlApplyHandler6 delegate on its key frame with a XamlApplyHandler7 delegate on
				// the animation, taken from consecutive trm methods (tku/tkv, tkw/tkx, and so on
				// through tle/tlf). The whole Children collection is built inside the initializer
				// before the Storyboard is assigned to c783.
				c783.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					// Each element added here is the value returned by the XamlApply call chained
					// onto the animation, not the bare new object.
					Children =
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// A zero KeyTime makes the discrete frame take effect the
									// moment the storyboard begins. No Value is given in this
									// initializer, so the frame carries only what its handler
									// supplies.
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tku))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tkv))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tkw))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tkx))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tky))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tkz))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tla))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tlb))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tlc))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tld))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(trm.tle))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(trm.tlf))
					}
				};
			}
		}

		/// <summary>
		/// Holds a VisualState and the bhc instance whose methods supply its handlers. trp then
		/// builds that state's storyboard from the two fields.
		/// </summary>
		private sealed class bhe
		{
			/// <summary>
			/// Must be assigned before trp is called, because trp writes to its Name and Storyboard
			/// directly.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c910;
			/// <summary>
			/// Every handler delegate created in trp is bound to a method of this instance, so it
			/// must be non-null before trp runs.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc tro;

			/// <summary>
			/// Same pattern as trn, using tro's methods tps through tqd for six paired key-frame
			/// and animation handlers. It then adds two further animations that break the pattern.
			/// </summary>
			internal void trp()
			{
				c910.Name = "IndeterminatePointerOver";
				c910.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
				{
					Children =
					{
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// As in the other animations, the discrete frame's Value is not set
							// here; only the handler is attached.
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tps))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tpt))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tpu))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tpv))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tpw))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tpx))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tpy))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tpz))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tqa))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tqb))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(tro.tqc))
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tqd))
						,
						new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
						{
							// This seventh animation differs from the first six. Its frame sets a
							// literal Value in the initializer and gets no XamlApplyHandler6, and
							// only the animation itself receives a handler (tqe).
							KeyFrames =
							{
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// The zero key time means the literal value replaces the
									// property's value at once when the state begins.
									KeyTime = global::System.TimeSpan.FromTicks(0),
									Value = "\uE73C"
								}
							}
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(tro.tqe))
						,
						new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
						{
							// With a zero Duration the animated value jumps straight to 1 with no
							// visible transition. Because no From is given, it would otherwise
							// start from the property's current value. Its handler is an
							// XamlApplyHandler16 bound to tqf, the only handler of that kind here.
							To = 1,
							Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
						}.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(tro.tqf))
					}
				};
			}
		}

		private sealed partial class bhf
		{
			/// <summary>
			/// Only the VisualState and companion fields appear here, with the same roles as c910
			/// and tro in bhe.
			/// </summary>
			public global::Windows.UI.Xaml.VisualState c926;
			/// <summary>
			/// Typed as the bhc class, like tro, so it can supply handler methods in the same way.
			/// </summary>
			public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.bhc trq;
		}
	}
}
