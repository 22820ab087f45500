#pragma warning disable 114, 108

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC64
	{
		private sealed partial class en
		{
			/// <summary>
			/// Configures the Grid in place and returns nothing. Each call builds new states,
			/// storyboards and animations for the Grid it is given. The values passed to XamlApply
			/// are only read the first time: for example mgp takes this.mlh when mgp is still null,
			/// and every later call reuses mgp. Changing what a source member such as mlh returns
			/// therefore has no effect once its paired field is set.
			/// </summary>
			internal void mlg(Windows.UI.Xaml.Controls.Grid instance_4908)
			{
				// Several animations in ReorderHintStates and DragStates name their target as
				// ContentBorder. XAML storyboards resolve TargetName through the name scope, so
				// this registration is what links them to this Grid.
				nameScope.RegisterName("ContentBorder", instance_4908);
				// Keeps a second, direct reference to the same Grid on mgo. Code holding mgo can
				// reach it without a name lookup.
				mgo.ContentBorder = instance_4908;
				// Marks this Grid as the template's focus target, so the focus visual is drawn
				// around it. The FocusVisualMargin binding that follows sets how far that visual
				// sits from the Grid's edges.
				Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(instance_4908, true);
				// Each of the five bindings uses TemplatedParent as its source and a path equal to
				// the target property's name. The Grid therefore mirrors the control's own value
				// and follows it when it changes later.
				instance_4908.SetBinding(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = new Windows.UI.Xaml.PropertyPath("FocusVisualMargin"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Background is taken from the control rather than fixed here, so a style or local
				// value on the control also colours this Grid.
				instance_4908.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = new Windows.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// BorderBrush, BorderThickness and CornerRadius are set on the Grid itself through
				// Panel's own border properties. The frame is drawn by this Grid, with no separate
				// Border element in this method.
				instance_4908.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = new Windows.UI.Xaml.PropertyPath("BorderBrush"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// A thickness of zero on the control gives this Grid no visible border, whatever
				// BorderBrush holds.
				instance_4908.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = new Windows.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// CornerRadius rounds both the background and the border of this Grid, because
				// both are drawn by the same Panel.
				instance_4908.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = new Windows.UI.Xaml.PropertyPath("CornerRadius"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// All six groups are attached at once as a single array. The groups are
				// independent: the control holds one state from each group at the same time, for
				// example PointerOverSelected, Disabled and MultiSelectEnabled together. As a
				// result, storyboards from different groups can run side by side.
				Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance_4908, new global::Windows.UI.Xaml.VisualStateGroup[] {new Windows.UI.Xaml.VisualStateGroup
				{
					// CommonStates joins pointer and selection into six states. Each selected
					// variant starts two zero-duration DoubleAnimations where its unselected
					// partner starts one.
					Name = "CommonStates",
					States = {new Windows.UI.Xaml.VisualState
					{
						Name = "Normal",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Normal runs only a pointer-up theme animation. Moving into it stops
							// the previous CommonStates storyboard, so the values that state held
							// return to their base values.
							Children = {new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgp ?? (mgp = this.mlh))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgq ?? (mgq = this.mli)), new Windows.UI.Xaml.VisualState
					{
						Name = "PointerOver",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// PointerOver sets one value to 1.0, then applies four immediate
							// keyframe values, then runs a pointer-up theme animation.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A Duration of zero ticks with To = 1.0 makes the value jump
								// straight to 1.0 when the state begins, with no interpolation.
								// The same holds for every zero-tick animation in this method.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgr ?? (mgr = this.mlj)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Each of these object animations has one DiscreteObjectKeyFrame
								// at time zero, so its value applies at once and stays while the
								// state lasts. Its XamlApply value is kept on eo rather than on
								// this: eo.mpm takes eo.mpl.mqg the first time and is read
								// directly after that.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpm ?? (eo.mpm = eo.mpl.mqg))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgs ?? (mgs = this.mlk)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpn ?? (eo.mpn = eo.mpl.mqh))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgt ?? (mgt = this.mll)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Like the two before it, this keyframe's value is cached in a
								// field on eo (eo.mpo from eo.mpl.mqi). That field is filled once
								// and reused wherever the same eo is seen.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpo ?? (eo.mpo = eo.mpl.mqi))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgu ?? (mgu = this.mlm)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpp ?? (eo.mpp = eo.mpl.mqj))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgv ?? (mgv = this.mln)), new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgw ?? (mgw = this.mlo))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgx ?? (mgx = this.mlp)), new Windows.UI.Xaml.VisualState
					{
						Name = "Pressed",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Pressed repeats PointerOver's layout with its own cached values,
							// eo.mpq through eo.mpt. It ends with a pointer-down theme animation
							// instead of pointer-up.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgy ?? (mgy = this.mlq)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// A KeyTime of zero ticks means these press values show in the
								// same frame the state starts.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpq ?? (eo.mpq = eo.mpl.mqk))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mgz ?? (mgz = this.mlr)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpr ?? (eo.mpr = eo.mpl.mql))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mha ?? (mha = this.mls)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mps ?? (eo.mps = eo.mpl.mqm))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhb ?? (mhb = this.mlt)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpt ?? (eo.mpt = eo.mpl.mqn))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhc ?? (mhc = this.mlu)), new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
							{
								// The press animation is aimed by name at ContentPresenter, not at
								// the ContentBorder Grid set up here.
								TargetName = "ContentPresenter"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhd ?? (mhd = this.mlv))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhe ?? (mhe = this.mlw)), new Windows.UI.Xaml.VisualState
					{
						Name = "Selected",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Selected starts two zero-duration animations at 1.0, then four
							// immediate values from eo.mpl.mqo through mqr, then a pointer-up
							// animation.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhf ?? (mhf = this.mlx)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is the second value raised to 1.0. The three selected
								// states share this pattern, and it is what sets them apart from
								// Normal, PointerOver and Pressed.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhg ?? (mhg = this.mly)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpu ?? (eo.mpu = eo.mpl.mqo))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhh ?? (mhh = this.mlz)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpv ?? (eo.mpv = eo.mpl.mqp))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhi ?? (mhi = this.mma)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpw ?? (eo.mpw = eo.mpl.mqq))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhj ?? (mhj = this.mmb)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpx ?? (eo.mpx = eo.mpl.mqr))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhk ?? (mhk = this.mmc)), new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhl ?? (mhl = this.mmd))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhm ?? (mhm = this.mme)), new Windows.UI.Xaml.VisualState
					{
						Name = "PointerOverSelected",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// PointerOverSelected follows Selected's pattern but takes its
							// keyframe values from eo.mpl.mqs through mqv, cached in eo.mpy,
							// eo.mpz, eo.mqa and eo.mqb.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhn ?? (mhn = this.mmf)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mho ?? (mho = this.mmg)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Each cached field here belongs to exactly one keyframe. For
								// example, eo.mpy only ever holds the value read from eo.mpl.mqs.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpy ?? (eo.mpy = eo.mpl.mqs))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhp ?? (mhp = this.mmh)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mpz ?? (eo.mpz = eo.mpl.mqt))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhq ?? (mhq = this.mmi)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqa ?? (eo.mqa = eo.mpl.mqu))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhr ?? (mhr = this.mmj)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqb ?? (eo.mqb = eo.mpl.mqv))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhs ?? (mhs = this.mmk)), new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mht ?? (mht = this.mml))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhu ?? (mhu = this.mmm)), new Windows.UI.Xaml.VisualState
					{
						Name = "PressedSelected",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// PressedSelected combines the selected pattern, two values at 1.0,
							// with a pointer-down animation on ContentPresenter, as Pressed does.
							// Its values come from eo.mpl.mqw through mqz.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhv ?? (mhv = this.mmn)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhw ?? (mhw = this.mmo)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqc ?? (eo.mqc = eo.mpl.mqw))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhx ?? (mhx = this.mmp)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqd ?? (eo.mqd = eo.mpl.mqx))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhy ?? (mhy = this.mmq)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqe ?? (eo.mqe = eo.mpl.mqy))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mhz ?? (mhz = this.mmr)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0)
								}
								.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(eo.mqf ?? (eo.mqf = eo.mpl.mqz))}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mia ?? (mia = this.mms)), new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
							{
								// The same ContentPresenter name is used here as in Pressed, so
								// both pressed states aim their press effect at one element.
								TargetName = "ContentPresenter"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mib ?? (mib = this.mmt))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mic ?? (mic = this.mmu))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mid ?? (mid = this.mmv)), new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "DisabledStates",
					States = {new Windows.UI.Xaml.VisualState
					{
						// Enabled has no storyboard. Entering it only stops the Disabled
						// storyboard, so whatever Disabled changed returns to its base value.
						Name = "Enabled"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mie ?? (mie = this.mmw)), new Windows.UI.Xaml.VisualState
					{
						Name = "Disabled",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Disabled has a single animation.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// Only a zero duration is set in this initializer and no To value
								// is given. Any change the animation makes therefore appears at
								// once.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mif ?? (mif = this.mmx))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mig ?? (mig = this.mmy))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mih ?? (mih = this.mmz)), new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "MultiSelectStates",
					States = {new Windows.UI.Xaml.VisualState
					{
						// Over 333 ms, the first animation moves from 0 to -32, the second from 0
						// to 32 and the third from 32 to 0. The first two retrace
						// MultiSelectEnabled's first two in reverse.
						Name = "MultiSelectDisabled",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									// An EasingDoubleKeyFrame at time zero fixes the start value,
									// so the slide always begins from 0 whatever value the target
									// held before.
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// 333 * TicksPerMillisecond is 333 * 10,000 = 3,330,000 ticks,
									// or 0.333 s. KeySpline "0.1,0.9,0.2,1" gives the cubic Bezier
									// control points (0.1, 0.9) and (0.2, 1). The value therefore
									// covers about nine tenths of the way early and eases into
									// -32.
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = -32, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mii ?? (mii = this.mna)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// The same time and spline are used here, so all three slides
									// in this state finish together at 333 ms.
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = 32, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mij ?? (mij = this.mnb)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = 32
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									// This one runs the other way, from 32 down to 0. By 333 ms it
									// has reached 0.
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = 0, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mik ?? (mik = this.mnc)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// The value stays "Visible" for the whole slide and changes to
								// "Collapsed" only at 333 ms, when all three slides have reached
								// their ends. Moving that second keyframe earlier would cut the
								// slide short visually.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
								}
								, new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									// 3,330,000 ticks, the same end time as the spline keyframes
									// above.
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = "Collapsed"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mil ?? (mil = this.mnd))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mim ?? (mim = this.mne)), new Windows.UI.Xaml.VisualState
					{
						Name = "MultiSelectEnabled",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// MultiSelectEnabled runs the slides in the other direction.
							Children = {
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								// The three values start at -32, 32 and -32 and all settle at 0
								// after 333 ms, using the same spline as MultiSelectDisabled.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = -32
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = 0, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(min ?? (min = this.mnf)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = 32
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = 0, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mio ?? (mio = this.mng)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = -32
								}
								, new global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(333 * global::System.TimeSpan.TicksPerMillisecond), Value = 0, KeySpline = "0.1,0.9,0.2,1"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mip ?? (mip = this.mnh)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// Both "Visible" values are set at time zero with no later
								// keyframe, so they hold for as long as MultiSelectEnabled is the
								// group's state.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miq ?? (miq = this.mni)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mir ?? (mir = this.mnj)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								// "32,0,0,0" is given as a string of four comma-separated numbers.
								// Its 32 matches the distance the slides above travel.
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "32,0,0,0"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mis ?? (mis = this.mnk))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mit ?? (mit = this.mnl))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miu ?? (miu = this.mnm)), new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "DataVirtualizationStates",
					States = {new Windows.UI.Xaml.VisualState
					{
						// DataAvailable has no storyboard. Moving to it from DataPlaceholder stops
						// the placeholder storyboard, and both "Visible" values fall back to their
						// base values.
						Name = "DataAvailable"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miv ?? (miv = this.mnn)), new Windows.UI.Xaml.VisualState
					{
						Name = "DataPlaceholder",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// DataPlaceholder sets two values to "Visible" at time zero and keeps
							// them while the state holds.
							Children = {new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miw ?? (miw = this.mno)), new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
								{
									KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
								}
								}
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mix ?? (mix = this.mnp))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miy ?? (miy = this.mnq))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(miz ?? (miz = this.mnr)), new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ReorderHintStates",
					Transitions = {new global::Windows.UI.Xaml.VisualTransition
					{
						// A VisualTransition with only To set applies whenever the group moves
						// into NoReorderHint from any state. Its GeneratedDuration of 200 ms (200
						// * 10,000 = 2,000,000 ticks) eases the hint back over that time instead
						// of snapping. Moving into the four hint states has no transition.
						To = "NoReorderHint", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(200 * global::System.TimeSpan.TicksPerMillisecond))
					}
					}
					,
					States = {new Windows.UI.Xaml.VisualState
					{
						Name = "NoReorderHint"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mja ?? (mja = this.mns)), new Windows.UI.Xaml.VisualState
					{
						Name = "BottomReorderHint",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Each hint state runs one DragOverThemeAnimation on the Grid
							// registered as ContentBorder. The four states differ only in
							// Direction.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
							{
								TargetName = "ContentBorder", Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Bottom
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjb ?? (mjb = this.mnt))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjc ?? (mjc = this.mnu)), new Windows.UI.Xaml.VisualState
					{
						Name = "TopReorderHint",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children = {new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
							{
								// Top is the mirror of BottomReorderHint above.
								TargetName = "ContentBorder", Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Top
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjd ?? (mjd = this.mnv))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mje ?? (mje = this.mnw)), new Windows.UI.Xaml.VisualState
					{
						Name = "RightReorderHint",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children = {new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
							{
								// Right and Left complete the four directions. Only one hint state
								// can be active at a time, because they share a group.
								TargetName = "ContentBorder", Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Right
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjf ?? (mjf = this.mnx))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjg ?? (mjg = this.mny)), new Windows.UI.Xaml.VisualState
					{
						Name = "LeftReorderHint",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children = {new global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation
							{
								TargetName = "ContentBorder", Direction = global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection.Left
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjh ?? (mjh = this.mnz))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mji ?? (mji = this.moa))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjj ?? (mjj = this.mob)), new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "DragStates",
					Transitions = {new global::Windows.UI.Xaml.VisualTransition
					{
						// As in ReorderHintStates, moving into NotDragging from any drag state is
						// interpolated over 200 ms. Every other move in this group takes effect at
						// once.
						To = "NotDragging", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(200 * global::System.TimeSpan.TicksPerMillisecond))
					}
					}
					,
					States = {new Windows.UI.Xaml.VisualState
					{
						// NotDragging, DraggingTarget, MultipleDraggingSecondary and
						// DraggedPlaceholder carry no storyboard. Entering one of them only stops
						// the drag storyboard that was running before.
						Name = "NotDragging"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjk ?? (mjk = this.moc)), new Windows.UI.Xaml.VisualState
					{
						Name = "Dragging",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Dragging runs a zero-duration DoubleAnimation with no To. Alongside
							// it, ContentBorder gets the drag-item theme effect.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjl ?? (mjl = this.mod)), new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation
							{
								TargetName = "ContentBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjm ?? (mjm = this.moe))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjn ?? (mjn = this.mof)), new Windows.UI.Xaml.VisualState
					{
						Name = "DraggingTarget"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjo ?? (mjo = this.mog)), new Windows.UI.Xaml.VisualState
					{
						Name = "MultipleDraggingPrimary",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Two values go to 1.0 and two to 0.0, all at once. A fifth
							// zero-duration animation has no To. The elements named
							// MultiArrangeOverlayText and MultiArrangeOverlayTextBorder fade in,
							// and ContentBorder gets the drag-item effect.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjp ?? (mjp = this.moh)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjq ?? (mjq = this.moi)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// To = 0.0 with zero duration sets the value straight to 0 when
								// the state begins.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjr ?? (mjr = this.moj)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjs ?? (mjs = this.mok)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjt ?? (mjt = this.mol)), new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
							{
								// These fades target elements by name, not this Grid.
								TargetName = "MultiArrangeOverlayText"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mju ?? (mju = this.mom)), new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
							{
								TargetName = "MultiArrangeOverlayTextBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjv ?? (mjv = this.mon)), new global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation
							{
								// This is the same drag-item effect that Dragging applies, so
								// single and multiple drags share it on ContentBorder.
								TargetName = "ContentBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjw ?? (mjw = this.moo))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjx ?? (mjx = this.mop)), new Windows.UI.Xaml.VisualState
					{
						Name = "MultipleDraggingSecondary"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjy ?? (mjy = this.moq)), new Windows.UI.Xaml.VisualState
					{
						Name = "DraggedPlaceholder"
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mjz ?? (mjz = this.mor)), new Windows.UI.Xaml.VisualState
					{
						Name = "Reordering",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// 2,400,000 ticks at 100 ns each is 240 ms, so this value changes
								// over time instead of jumping like the zero-tick animations.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mka ?? (mka = this.mos))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkb ?? (mkb = this.mot)), new Windows.UI.Xaml.VisualState
					{
						Name = "ReorderingTarget",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// ReorderingTarget runs three animations, each over 240 ms.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkc ?? (mkc = this.mou)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkd ?? (mkd = this.mov)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mke ?? (mke = this.mow))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkf ?? (mkf = this.mox)), new Windows.UI.Xaml.VisualState
					{
						Name = "MultipleReorderingPrimary",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// MultipleReorderingPrimary has the same layout as
							// MultipleDraggingPrimary with two differences. Its fifth
							// DoubleAnimation lasts 240 ms instead of zero ticks, and it has no
							// drag-item animation on ContentBorder.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkg ?? (mkg = this.moy)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 1.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkh ?? (mkh = this.moz)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mki ?? (mki = this.mpa)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = 0.0
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkj ?? (mkj = this.mpb)), new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// This is the only timed animation in the state. Every other one
								// in it, apart from the two fades, completes at time zero.
								Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2400000))
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkk ?? (mkk = this.mpc)), new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
							{
								TargetName = "MultiArrangeOverlayText"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkl ?? (mkl = this.mpd)), new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation
							{
								TargetName = "MultiArrangeOverlayTextBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkm ?? (mkm = this.mpe))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkn ?? (mkn = this.mpf)), new Windows.UI.Xaml.VisualState
					{
						Name = "ReorderedPlaceholder", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// ReorderedPlaceholder fades the whole ContentBorder Grid out. A
							// storyboard in a visual state holds its end value while the state is
							// active, so the Grid stays faded until another DragStates state
							// replaces this one.
							Children = {new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation
							{
								TargetName = "ContentBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mko ?? (mko = this.mpg))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkp ?? (mkp = this.mph)), new Windows.UI.Xaml.VisualState
					{
						Name = "DragOver",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// DragOver runs the drop-target theme effect on the Grid registered as
							// ContentBorder.
							Children = {new global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation
							{
								TargetName = "ContentBorder"
							}
							.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkq ?? (mkq = this.mpi))}
						}
					}
					.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mkr ?? (mkr = this.mpj))}
				}
				.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(mks ?? (mks = this.mpk))
				});
				// Called last, once every binding and all six state groups have been attached, to
				// mark the end of configuring this Grid.
				instance_4908.CreationComplete();
			}
		}
	}
}
