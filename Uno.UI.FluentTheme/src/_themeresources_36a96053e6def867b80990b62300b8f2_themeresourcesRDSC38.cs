/*
 * Builds and configures the root Grid of a templated control. The grid is registered under a name,
 * and four of its appearance properties are bound to the control that owns the template. A single
 * visual state group of twelve named states is then attached, and the grid is marked complete. The
 * states cover every pairing of an Unchecked, Checked or Indeterminate value with a Normal,
 * PointerOver, Pressed or Disabled interaction. Each state carries a storyboard whose key frames
 * and animations all take zero time. Every object in that tree is passed with a handler delegate
 * to the XamlApply helper, and each delegate is created on first use and kept in a field for
 * reuse.
 */
using Animation = global::Windows.UI.Xaml.Media.Animation;
using ApplyExtensions = global::Uno.UI.FluentTheme.__Resources.themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC38
	{
		private sealed partial class cd
		{
			/// <summary>
			/// Populates a Grid the caller has already constructed; it neither creates nor returns
			/// one. nameScope and hul are dereferenced first, so both must be assigned beforehand,
			/// or the call throws before any binding exists. The steps run in a fixed order: name
			/// registration, bindings, visual state groups, then CreationComplete. Every delegate
			/// field tested with ?? below stays set after the first call. A second call therefore
			/// builds new states, storyboards and animations but hands them the same stored handler
			/// objects.
			/// </summary>
			internal void hyj(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				// Registers the grid under the string "RootGrid" in nameScope, so a lookup by that
				// name in this scope returns this grid. The string is not checked by the compiler,
				// so any code that looks the grid up by name must use exactly this spelling.
				nameScope.RegisterName("RootGrid", grid);
				// Also keeps a direct reference in hul.RootGrid, so code holding hul reaches the
				// grid without a name lookup. This assignment and the registration above are
				// independent: replacing one does not update the other.
				hul.RootGrid = grid;
				// Starts the first of four bindings built the same way: a new Binding, a path
				// naming one property, a TemplatedParent relative source, then SetBinding on the
				// grid.
				global::Windows.UI.Xaml.Data.Binding backgroundBinding = new global::Windows.UI.Xaml.Data.Binding();
				// The string is converted to a PropertyPath and resolved against the source object
				// only at run time. A misspelled property name is therefore not caught by the
				// compiler; it just leaves the target without a bound value.
				backgroundBinding.Path = (global::Windows.UI.Xaml.PropertyPath)("Background");
				// TemplatedParent makes the source the control whose template contains this grid,
				// not the grid's DataContext. A grid used outside an applied template has no such
				// parent to read from.
				backgroundBinding.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// The grid's background now follows the templated control's Background. The
				// binding is registered on FrameworkElement.BackgroundProperty, and with the
				// default one-way mode, later changes on the control flow to the grid.
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, backgroundBinding);
				// Same pattern for the border brush. Each property gets its own Binding object,
				// because one Binding carries one path.
				global::Windows.UI.Xaml.Data.Binding borderBrushBinding = new global::Windows.UI.Xaml.Data.Binding();
				// Reads the control's BorderBrush property.
				borderBrushBinding.Path = (global::Windows.UI.Xaml.PropertyPath)("BorderBrush");
				// The source is again the templated control, so brush and background come from the
				// same object.
				borderBrushBinding.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// Targets Panel.BorderBrushProperty, so the border this grid draws uses the
				// control's brush.
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, borderBrushBinding);
				// Third binding, for the border thickness, again with a separate Binding instance.
				global::Windows.UI.Xaml.Data.Binding borderThicknessBinding = new global::Windows.UI.Xaml.Data.Binding();
				// Reads the control's BorderThickness property.
				borderThicknessBinding.Path = (global::Windows.UI.Xaml.PropertyPath)("BorderThickness");
				// Keeps the same TemplatedParent source. A different source here would make
				// thickness follow another object while brush and background still follow the
				// control.
				borderThicknessBinding.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// Targets Panel.BorderThicknessProperty. For example, a control set to a thickness
				// of 2 on each side gives this grid a 2-unit border on each side.
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, borderThicknessBinding);
				// Fourth and last binding, for corner rounding.
				global::Windows.UI.Xaml.Data.Binding cornerRadiusBinding = new global::Windows.UI.Xaml.Data.Binding();
				// Reads the control's CornerRadius property.
				cornerRadiusBinding.Path = (global::Windows.UI.Xaml.PropertyPath)("CornerRadius");
				// TemplatedParent source, as for the other three bindings.
				cornerRadiusBinding.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
				// Targets Panel.CornerRadiusProperty. With all four bindings set, the grid's fill,
				// border brush, border thickness and corner radius all come from the templated
				// control rather than being fixed in this method.
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, cornerRadiusBinding);
				// The array holds exactly one group. At most one state per group is active at a
				// time, so putting all twelve states in one group means entering a state leaves
				// the previous one. For example, going from CheckedNormal to CheckedPointerOver
				// stops the CheckedNormal storyboard and starts the CheckedPointerOver one.
				// Interaction and check value are therefore combined into a single state name
				// rather than split across two groups.
				global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						// The group is named CombinedStates, and its states are added to States in
						// the order written. The group is passed to XamlApply with an
						// XamlApplyHandler23 built from icd and cached in hyf; what the helper
						// returns is what the array holds. States are selected by their Name
						// strings. For example, asking for "CheckedPressed" picks the seventh
						// state below, and a name that appears nowhere in this list matches no
						// state.
						Name = "CombinedStates", States =
						{
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// First of the four Unchecked states. It holds six
								// ObjectAnimationUsingKeyFrames, each with one
								// DiscreteObjectKeyFrame at zero ticks, so every value lands the
								// instant the state is entered, with no tween. Each key frame goes
								// with an XamlApplyHandler24 from ce.ice.ifb to ifg, cached in
								// ce.icg to ce.icl. Each animation goes with an XamlApplyHandler25
								// from hyk to hyp, cached in hum to hur. The state itself uses hyq
								// through hus.
								Name = "UncheckedNormal", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icg ?? (ce.icg = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifb))) } },
											hum ?? (hum = new ApplyExtensions.XamlApplyHandler25(hyk))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ich ?? (ce.ich = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifc))) } },
											hun ?? (hun = new ApplyExtensions.XamlApplyHandler25(hyl))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ici ?? (ce.ici = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifd))) } },
											huo ?? (huo = new ApplyExtensions.XamlApplyHandler25(hym))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icj ?? (ce.icj = new ApplyExtensions.XamlApplyHandler24(ce.ice.ife))) } },
											hup ?? (hup = new ApplyExtensions.XamlApplyHandler25(hyn))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ick ?? (ce.ick = new ApplyExtensions.XamlApplyHandler24(ce.ice.iff))) } },
											huq ?? (huq = new ApplyExtensions.XamlApplyHandler25(hyo))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icl ?? (ce.icl = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifg))) } },
											hur ?? (hur = new ApplyExtensions.XamlApplyHandler25(hyp))),
									}
								}
							}, hus ?? (hus = new ApplyExtensions.XamlApplyHandler21(hyq))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same six-animation layout: key frame handlers from ce.ice.ifh to
								// ifm, animation handlers hyr to hyw, state handler hyx through
								// huz. Each animation line names its own pair of handlers. Moving
								// a whole line keeps its pairing, but swapping a single handler
								// name moves that setup onto a different animation.
								Name = "UncheckedPointerOver", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icm ?? (ce.icm = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifh))) } },
											hut ?? (hut = new ApplyExtensions.XamlApplyHandler25(hyr))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icn ?? (ce.icn = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifi))) } },
											huu ?? (huu = new ApplyExtensions.XamlApplyHandler25(hys))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ico ?? (ce.ico = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifj))) } },
											huv ?? (huv = new ApplyExtensions.XamlApplyHandler25(hyt))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icp ?? (ce.icp = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifk))) } },
											huw ?? (huw = new ApplyExtensions.XamlApplyHandler25(hyu))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icq ?? (ce.icq = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifl))) } },
											hux ?? (hux = new ApplyExtensions.XamlApplyHandler25(hyv))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icr ?? (ce.icr = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifm))) } },
											huy ?? (huy = new ApplyExtensions.XamlApplyHandler25(hyw))),
									}
								}
							}, huz ?? (huz = new ApplyExtensions.XamlApplyHandler21(hyx))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Six zero-time key frame animations with ce.ice.ifn to ifs and
								// hyy to hzd, plus state handler hze through hvg. Like the other
								// Unchecked states, it contains no DoubleAnimation.
								Name = "UncheckedPressed", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ics ?? (ce.ics = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifn))) } },
											hva ?? (hva = new ApplyExtensions.XamlApplyHandler25(hyy))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ict ?? (ce.ict = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifo))) } },
											hvb ?? (hvb = new ApplyExtensions.XamlApplyHandler25(hyz))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icu ?? (ce.icu = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifp))) } },
											hvc ?? (hvc = new ApplyExtensions.XamlApplyHandler25(hza))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icv ?? (ce.icv = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifq))) } },
											hvd ?? (hvd = new ApplyExtensions.XamlApplyHandler25(hzb))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icw ?? (ce.icw = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifr))) } },
											hve ?? (hve = new ApplyExtensions.XamlApplyHandler25(hzc))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icx ?? (ce.icx = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifs))) } },
											hvf ?? (hvf = new ApplyExtensions.XamlApplyHandler25(hzd))),
									}
								}
							}, hvg ?? (hvg = new ApplyExtensions.XamlApplyHandler21(hze))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Last Unchecked state: ce.ice.ift to ify, hzf to hzk, and state
								// handler hzl through hvn. Across the four Unchecked states there
								// are 24 key frames and 24 animations. Each has its own cache
								// field, giving 48 fields, plus four for the states.
								Name = "UncheckedDisabled", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icy ?? (ce.icy = new ApplyExtensions.XamlApplyHandler24(ce.ice.ift))) } },
											hvh ?? (hvh = new ApplyExtensions.XamlApplyHandler25(hzf))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.icz ?? (ce.icz = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifu))) } },
											hvi ?? (hvi = new ApplyExtensions.XamlApplyHandler25(hzg))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ida ?? (ce.ida = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifv))) } },
											hvj ?? (hvj = new ApplyExtensions.XamlApplyHandler25(hzh))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idb ?? (ce.idb = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifw))) } },
											hvk ?? (hvk = new ApplyExtensions.XamlApplyHandler25(hzi))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idc ?? (ce.idc = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifx))) } },
											hvl ?? (hvl = new ApplyExtensions.XamlApplyHandler25(hzj))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idd ?? (ce.idd = new ApplyExtensions.XamlApplyHandler24(ce.ice.ify))) } },
											hvm ?? (hvm = new ApplyExtensions.XamlApplyHandler25(hzk))),
									}
								}
							}, hvn ?? (hvn = new ApplyExtensions.XamlApplyHandler21(hzl))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// First Checked state, with eight children. Six zero-time key
								// frame animations use ce.ice.ifz to ige and hzm to hzr. Two
								// DoubleAnimations with zero Duration follow, each paired with an
								// XamlApplyHandler28. The first (hzs through hvu) sets no To; the
								// second (hzt through hvv) sets To = 1. This is the only state
								// with two DoubleAnimations, and the first one is the only
								// DoubleAnimation in the whole group without a To value. The state
								// handler is hzu through hvw.
								Name = "CheckedNormal", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ide ?? (ce.ide = new ApplyExtensions.XamlApplyHandler24(ce.ice.ifz))) } },
											hvo ?? (hvo = new ApplyExtensions.XamlApplyHandler25(hzm))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idf ?? (ce.idf = new ApplyExtensions.XamlApplyHandler24(ce.ice.iga))) } },
											hvp ?? (hvp = new ApplyExtensions.XamlApplyHandler25(hzn))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idg ?? (ce.idg = new ApplyExtensions.XamlApplyHandler24(ce.ice.igb))) } },
											hvq ?? (hvq = new ApplyExtensions.XamlApplyHandler25(hzo))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idh ?? (ce.idh = new ApplyExtensions.XamlApplyHandler24(ce.ice.igc))) } },
											hvr ?? (hvr = new ApplyExtensions.XamlApplyHandler25(hzp))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idi ?? (ce.idi = new ApplyExtensions.XamlApplyHandler24(ce.ice.igd))) } },
											hvs ?? (hvs = new ApplyExtensions.XamlApplyHandler25(hzq))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idj ?? (ce.idj = new ApplyExtensions.XamlApplyHandler24(ce.ice.ige))) } },
											hvt ?? (hvt = new ApplyExtensions.XamlApplyHandler25(hzr))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hvu ?? (hvu = new ApplyExtensions.XamlApplyHandler28(hzs))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hvv ?? (hvv = new ApplyExtensions.XamlApplyHandler28(hzt))),
									}
								}
							}, hvw ?? (hvw = new ApplyExtensions.XamlApplyHandler21(hzu))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Seven children, one fewer than CheckedNormal. There are six key
								// frame animations (ce.ice.igf to igk, hzv to iaa) and a single
								// zero-Duration DoubleAnimation with To = 1 (iab through hwd). The
								// state handler is iac through hwe.
								Name = "CheckedPointerOver", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idk ?? (ce.idk = new ApplyExtensions.XamlApplyHandler24(ce.ice.igf))) } },
											hvx ?? (hvx = new ApplyExtensions.XamlApplyHandler25(hzv))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idl ?? (ce.idl = new ApplyExtensions.XamlApplyHandler24(ce.ice.igg))) } },
											hvy ?? (hvy = new ApplyExtensions.XamlApplyHandler25(hzw))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idm ?? (ce.idm = new ApplyExtensions.XamlApplyHandler24(ce.ice.igh))) } },
											hvz ?? (hvz = new ApplyExtensions.XamlApplyHandler25(hzx))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idn ?? (ce.idn = new ApplyExtensions.XamlApplyHandler24(ce.ice.igi))) } },
											hwa ?? (hwa = new ApplyExtensions.XamlApplyHandler25(hzy))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ido ?? (ce.ido = new ApplyExtensions.XamlApplyHandler24(ce.ice.igj))) } },
											hwb ?? (hwb = new ApplyExtensions.XamlApplyHandler25(hzz))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idp ?? (ce.idp = new ApplyExtensions.XamlApplyHandler24(ce.ice.igk))) } },
											hwc ?? (hwc = new ApplyExtensions.XamlApplyHandler25(iaa))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hwd ?? (hwd = new ApplyExtensions.XamlApplyHandler28(iab))),
									}
								}
							}, hwe ?? (hwe = new ApplyExtensions.XamlApplyHandler21(iac))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same seven-child layout: ce.ice.igl to igq, iad to iai,
								// DoubleAnimation handler iaj through hwl, and state handler iak
								// through hwm.
								Name = "CheckedPressed", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idq ?? (ce.idq = new ApplyExtensions.XamlApplyHandler24(ce.ice.igl))) } },
											hwf ?? (hwf = new ApplyExtensions.XamlApplyHandler25(iad))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idr ?? (ce.idr = new ApplyExtensions.XamlApplyHandler24(ce.ice.igm))) } },
											hwg ?? (hwg = new ApplyExtensions.XamlApplyHandler25(iae))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ids ?? (ce.ids = new ApplyExtensions.XamlApplyHandler24(ce.ice.ign))) } },
											hwh ?? (hwh = new ApplyExtensions.XamlApplyHandler25(iaf))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idt ?? (ce.idt = new ApplyExtensions.XamlApplyHandler24(ce.ice.igo))) } },
											hwi ?? (hwi = new ApplyExtensions.XamlApplyHandler25(iag))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idu ?? (ce.idu = new ApplyExtensions.XamlApplyHandler24(ce.ice.igp))) } },
											hwj ?? (hwj = new ApplyExtensions.XamlApplyHandler25(iah))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idv ?? (ce.idv = new ApplyExtensions.XamlApplyHandler24(ce.ice.igq))) } },
											hwk ?? (hwk = new ApplyExtensions.XamlApplyHandler25(iai))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hwl ?? (hwl = new ApplyExtensions.XamlApplyHandler28(iaj))),
									}
								}
							}, hwm ?? (hwm = new ApplyExtensions.XamlApplyHandler21(iak))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Last Checked state: ce.ice.igr to igw, ial to iaq,
								// DoubleAnimation handler iar through hwt, and state handler ias
								// through hwu. Every Checked state includes at least one
								// zero-Duration DoubleAnimation ending at 1, while no Unchecked
								// state includes any.
								Name = "CheckedDisabled", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idw ?? (ce.idw = new ApplyExtensions.XamlApplyHandler24(ce.ice.igr))) } },
											hwn ?? (hwn = new ApplyExtensions.XamlApplyHandler25(ial))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idx ?? (ce.idx = new ApplyExtensions.XamlApplyHandler24(ce.ice.igs))) } },
											hwo ?? (hwo = new ApplyExtensions.XamlApplyHandler25(iam))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idy ?? (ce.idy = new ApplyExtensions.XamlApplyHandler24(ce.ice.igt))) } },
											hwp ?? (hwp = new ApplyExtensions.XamlApplyHandler25(ian))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.idz ?? (ce.idz = new ApplyExtensions.XamlApplyHandler24(ce.ice.igu))) } },
											hwq ?? (hwq = new ApplyExtensions.XamlApplyHandler25(iao))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iea ?? (ce.iea = new ApplyExtensions.XamlApplyHandler24(ce.ice.igv))) } },
											hwr ?? (hwr = new ApplyExtensions.XamlApplyHandler25(iap))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieb ?? (ce.ieb = new ApplyExtensions.XamlApplyHandler24(ce.ice.igw))) } },
											hws ?? (hws = new ApplyExtensions.XamlApplyHandler25(iaq))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hwt ?? (hwt = new ApplyExtensions.XamlApplyHandler28(iar))),
									}
								}
							}, hwu ?? (hwu = new ApplyExtensions.XamlApplyHandler21(ias))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// First Indeterminate state, with eight children. After six key
								// frame animations (ce.ice.igx to ihc, iat to iay), a seventh
								// ObjectAnimationUsingKeyFrames follows. Its key frame is built
								// directly, without XamlApply, with a literal string Value; only
								// that animation gets a handler (iaz through hxb). A
								// DoubleAnimation with To = 1 (iba through hxc) closes the list,
								// and the state handler is ibb through hxd. The same literal
								// appears in all four Indeterminate states and in no other state.
								Name = "IndeterminateNormal", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iec ?? (ce.iec = new ApplyExtensions.XamlApplyHandler24(ce.ice.igx))) } },
											hwv ?? (hwv = new ApplyExtensions.XamlApplyHandler25(iat))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ied ?? (ce.ied = new ApplyExtensions.XamlApplyHandler24(ce.ice.igy))) } },
											hww ?? (hww = new ApplyExtensions.XamlApplyHandler25(iau))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iee ?? (ce.iee = new ApplyExtensions.XamlApplyHandler24(ce.ice.igz))) } },
											hwx ?? (hwx = new ApplyExtensions.XamlApplyHandler25(iav))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ief ?? (ce.ief = new ApplyExtensions.XamlApplyHandler24(ce.ice.iha))) } },
											hwy ?? (hwy = new ApplyExtensions.XamlApplyHandler25(iaw))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieg ?? (ce.ieg = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihb))) } },
											hwz ?? (hwz = new ApplyExtensions.XamlApplyHandler25(iax))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieh ?? (ce.ieh = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihc))) } },
											hxa ?? (hxa = new ApplyExtensions.XamlApplyHandler25(iay))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C" } } },
											hxb ?? (hxb = new ApplyExtensions.XamlApplyHandler25(iaz))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hxc ?? (hxc = new ApplyExtensions.XamlApplyHandler28(iba))),
									}
								}
							}, hxd ?? (hxd = new ApplyExtensions.XamlApplyHandler21(ibb))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Same eight-child layout: ce.ice.ihd to ihi, ibc to ibh,
								// literal-value animation ibi through hxk, DoubleAnimation ibj
								// through hxl, and state ibk through hxm. Each state holds its own
								// copy of the string. Changing it here alone would make this state
								// differ from the other three Indeterminate states.
								Name = "IndeterminatePointerOver", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iei ?? (ce.iei = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihd))) } },
											hxe ?? (hxe = new ApplyExtensions.XamlApplyHandler25(ibc))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iej ?? (ce.iej = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihe))) } },
											hxf ?? (hxf = new ApplyExtensions.XamlApplyHandler25(ibd))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iek ?? (ce.iek = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihf))) } },
											hxg ?? (hxg = new ApplyExtensions.XamlApplyHandler25(ibe))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iel ?? (ce.iel = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihg))) } },
											hxh ?? (hxh = new ApplyExtensions.XamlApplyHandler25(ibf))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iem ?? (ce.iem = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihh))) } },
											hxi ?? (hxi = new ApplyExtensions.XamlApplyHandler25(ibg))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ien ?? (ce.ien = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihi))) } },
											hxj ?? (hxj = new ApplyExtensions.XamlApplyHandler25(ibh))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C" } } },
											hxk ?? (hxk = new ApplyExtensions.XamlApplyHandler25(ibi))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hxl ?? (hxl = new ApplyExtensions.XamlApplyHandler28(ibj))),
									}
								}
							}, hxm ?? (hxm = new ApplyExtensions.XamlApplyHandler21(ibk))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Eight children again: ce.ice.ihj to iho, ibl to ibq,
								// literal-value animation ibr through hxt, DoubleAnimation ibs
								// through hxu, and state handler ibt through hxv.
								Name = "IndeterminatePressed", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieo ?? (ce.ieo = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihj))) } },
											hxn ?? (hxn = new ApplyExtensions.XamlApplyHandler25(ibl))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iep ?? (ce.iep = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihk))) } },
											hxo ?? (hxo = new ApplyExtensions.XamlApplyHandler25(ibm))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieq ?? (ce.ieq = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihl))) } },
											hxp ?? (hxp = new ApplyExtensions.XamlApplyHandler25(ibn))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ier ?? (ce.ier = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihm))) } },
											hxq ?? (hxq = new ApplyExtensions.XamlApplyHandler25(ibo))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ies ?? (ce.ies = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihn))) } },
											hxr ?? (hxr = new ApplyExtensions.XamlApplyHandler25(ibp))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iet ?? (ce.iet = new ApplyExtensions.XamlApplyHandler24(ce.ice.iho))) } },
											hxs ?? (hxs = new ApplyExtensions.XamlApplyHandler25(ibq))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C" } } },
											hxt ?? (hxt = new ApplyExtensions.XamlApplyHandler25(ibr))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hxu ?? (hxu = new ApplyExtensions.XamlApplyHandler28(ibs))),
									}
								}
							}, hxv ?? (hxv = new ApplyExtensions.XamlApplyHandler21(ibt))),
							ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Last state in the group: ce.ice.ihp to ihu, ibu to ibz,
								// literal-value animation ica through hyc, DoubleAnimation icb
								// through hyd, and state icc through hye. Across all twelve states
								// there are 72 handled key frames (6 per state) and 76
								// ObjectAnimationUsingKeyFrames (72 handled plus 4 with a literal
								// value). There are 9 DoubleAnimations: 2+1+1+1 in the Checked
								// states and 1 in each Indeterminate state.
								Name = "IndeterminateDisabled", Storyboard = new Animation.Storyboard()
								{
									Children =
									{
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.ieu ?? (ce.ieu = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihp))) } },
											hxw ?? (hxw = new ApplyExtensions.XamlApplyHandler25(ibu))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iev ?? (ce.iev = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihq))) } },
											hxx ?? (hxx = new ApplyExtensions.XamlApplyHandler25(ibv))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iew ?? (ce.iew = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihr))) } },
											hxy ?? (hxy = new ApplyExtensions.XamlApplyHandler25(ibw))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iex ?? (ce.iex = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihs))) } },
											hxz ?? (hxz = new ApplyExtensions.XamlApplyHandler25(ibx))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iey ?? (ce.iey = new ApplyExtensions.XamlApplyHandler24(ce.ice.iht))) } },
											hya ?? (hya = new ApplyExtensions.XamlApplyHandler25(iby))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, ce.iez ?? (ce.iez = new ApplyExtensions.XamlApplyHandler24(ce.ice.ihu))) } },
											hyb ?? (hyb = new ApplyExtensions.XamlApplyHandler25(ibz))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { new Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C" } } },
											hyc ?? (hyc = new ApplyExtensions.XamlApplyHandler25(ica))),
										ApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Animation.DoubleAnimation()
										{
											To = 1, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
										}, hyd ?? (hyd = new ApplyExtensions.XamlApplyHandler28(icb))),
									}
								}
							}, hye ?? (hye = new ApplyExtensions.XamlApplyHandler21(icc))),
						}
					}, hyf ?? (hyf = new ApplyExtensions.XamlApplyHandler23(icd))),
				};
				// Attaches the array only after every state and storyboard in it is fully built,
				// so the grid never holds a partly filled group list. State changes requested
				// later resolve names such as "IndeterminatePressed" against the groups set here.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
				// Runs last, after name registration, bindings and state groups are all in place,
				// so whatever happens on completion sees the fully configured grid. Calling it
				// earlier would let that work run before the bindings or state groups exist.
				grid.CreationComplete();
			}
		}
	}
}
