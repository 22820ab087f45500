#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC39
	{
		/// <summary>
		/// Typed view over _component_76_Holder; no backing field of its own, so the key frame
		/// lives in the holder and a write through either path is seen by the other.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_76
		{
			// The explicit cast throws InvalidCastException if the holder's Instance was set to an
			// object that is not a DiscreteObjectKeyFrame; a null Instance passes through the cast
			// and comes back as null.
			get
			{
				// The holder field is created by its initializer, so this read cannot hit a null
				// holder, but it returns null if nothing has been stored yet.
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_76_Holder.Instance;
			}
			// The setter takes the value as given with no checks, so null clears the holder's
			// Instance and a later read returns null.
			set
			{
				// Storing into the holder keeps this property and any other code that reads
				// _component_76_Holder.Instance pointing at the same key frame.
				_component_76_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder-backed pattern as _component_76, bound to _component_77_Holder; the
		/// component number in the property name must match the holder it uses, or reads and writes
		/// would reach the wrong key frame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_77
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_77_Holder.Instance;
			}
			set
			{
				_component_77_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed like the properties above, using _component_78_Holder; reads cast the
		/// stored Instance back to DiscreteObjectKeyFrame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_78
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_78_Holder.Instance;
			}
			set
			{
				_component_78_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed like the properties above, using _component_79_Holder; a null write clears
		/// the stored frame.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_79
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_79_Holder.Instance;
			}
			set
			{
				_component_79_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder-backed like the properties above, using _component_80_Holder, the last of the 81
		/// holders declared below (numbered 0 through 80).
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_80
		{
			get
			{
				return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_80_Holder.Instance;
			}
			set
			{
				_component_80_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Write-only: with no getter, code that needs the rectangle back must read
		/// _NormalRectangleSubject.ElementInstance instead of this property.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle NormalRectangle
		{
			set
			{
				// The subject is created by its field initializer, so this assignment works even
				// if it is the first thing done with the instance; assigning again replaces the
				// previous ElementInstance.
				this._NormalRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Write-only like NormalRectangle; a FontIconSource assigned here is reachable afterwards
		/// only through _DownLevelCheckGlyphSubject.ElementInstance.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.FontIconSource DownLevelCheckGlyph
		{
			set
			{
				this._DownLevelCheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Write-only; the AnimatedIcon is handed to _CheckGlyphSubject and cannot be read back
		/// through this property.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.AnimatedIcon CheckGlyph
		{
			set
			{
				this._CheckGlyphSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Write-only; forwards the ContentPresenter to _ContentPresenterSubject, replacing any
		/// earlier value.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Write-only; forwards the Grid to _RootGridSubject, so the subject is where the root
		/// element is read from.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The twelve VisualState properties from here on cover three families (Unchecked, Checked,
		/// Indeterminate) times four variants (Normal, PointerOver, Pressed, Disabled); each is
		/// write-only and forwards to the subject with the same name plus the "Subject" suffix.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState UncheckedNormal
		{
			set
			{
				this._UncheckedNormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState UncheckedPointerOver
		{
			set
			{
				this._UncheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState UncheckedPressed
		{
			set
			{
				this._UncheckedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState UncheckedDisabled
		{
			set
			{
				this._UncheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Start of the Checked family; like the Unchecked setters, it keeps no copy of the state
		/// and only updates _CheckedNormalSubject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState CheckedNormal
		{
			set
			{
				this._CheckedNormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				this._CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				this._CheckedPressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			set
			{
				this._CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Start of the Indeterminate family; each setter stores into its own subject, so assigning
		/// one state never affects another state's subject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			set
			{
				this._IndeterminateNormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			set
			{
				this._IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			set
			{
				this._IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			set
			{
				this._IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Write-only property for the VisualStateGroup; the group object goes to
		/// _CombinedStatesSubject separately from the twelve VisualState objects forwarded above.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CombinedStates
		{
			set
			{
				this._CombinedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A new NameScope per instance, so names registered in one instance's scope stay apart
		/// from those of any other instance.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The 81 holders (_component_0 through _component_80) are each created here with the
		/// argument true, before any constructor body runs, so a holder is never null when a
		/// property or other member reads its Instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holders 76 through 80 back the typed DiscreteObjectKeyFrame properties above;
		/// renumbering or removing one of these fields breaks the matching property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_80_Holder is the highest-numbered holder; a new holder-backed property needs
		/// its own field declared alongside these.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_80_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One ElementNameSubject per named property above, 18 in all, each created at construction
		/// so the setters can assign ElementInstance without a null check.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownLevelCheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The last subject, paired with the CombinedStates setter; each subject field name is its
		/// property's name with a leading underscore and the "Subject" suffix, and the setters
		/// depend on that pairing.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
