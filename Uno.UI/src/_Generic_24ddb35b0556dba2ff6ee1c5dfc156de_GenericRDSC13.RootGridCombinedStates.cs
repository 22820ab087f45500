/*
 * Builds the root Grid of a check box template and its visual states. tks names the grid and binds
 * its Background, BorderBrush, BorderThickness and CornerRadius to the templated parent. It then
 * fills one CombinedStates group with twelve states, passing each state with its configuring
 * method to the XamlApply helper. tkt configures UncheckedNormal: it registers the state and
 * defers building a storyboard of six zero-time discrete animations, whose key frames and targets
 * are set by the paired methods tku through tlf. Those handler delegates are cached in fields on
 * first use, so later builds reuse them.
 */
#pragma warning disable 1591, 618
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Markup;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Uno.UI.__Resources
{
	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13
	{
		private sealed partial class bhc
		{
			/// <summary>
			/// Sets up the element that becomes RootGrid in this order: name registration, the four
			/// bindings, the visual state group, then CreationComplete. The grid is therefore
			/// marked complete only once its states are attached.
			/// </summary>
			internal void tks(Windows.UI.Xaml.Controls.Grid c782)
			{
				// Registering the grid as "RootGrid" in the shared nameScope makes it findable by
				// the same name that tkx and tkz set as their animations' target name. tdy also
				// keeps a direct reference to it.
				this.nameScope.RegisterName("RootGrid", c782);
				this.tdy.RootGrid = c782;
				// All four bindings use a TemplatedParent source, so the grid mirrors the
				// control's own Background, BorderBrush, BorderThickness and CornerRadius. While a
				// state storyboard animates Background or BorderBrush, the animated value takes
				// precedence over the bound one.
				c782.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c782.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, (Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c782.SetBinding(Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, (Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c782.SetBinding(Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, (Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (Windows.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Controls.Grid p = c782;
				// The array has one slot because there is a single group. s aliases r and t is 0,
				// so the write to s[t] below fills r[0], which is the array later passed to
				// SetVisualStateGroups.
				global::Windows.UI.Xaml.VisualStateGroup[] r = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] s = r;
				int t = 0;
				// The twelve states cross three check states (Unchecked, Checked, Indeterminate)
				// with four interaction states (Normal, PointerOver, Pressed, Disabled). XamlApply
				// receives each new state with its configuring method, for example tkt for
				// UncheckedNormal. Its return value is what gets added, so the states enter the
				// group in the order listed here.
				global::Windows.UI.Xaml.VisualStateGroup v = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CombinedStates"};
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UncheckedNormal"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tkt)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UncheckedPointerOver"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tlg)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UncheckedPressed"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tlt)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UncheckedDisabled"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tmh)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "CheckedNormal"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tmu)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "CheckedPointerOver"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tnj)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "CheckedPressed"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tnx)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "CheckedDisabled"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tom)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "IndeterminateNormal"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tpb)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "IndeterminatePointerOver"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tpr)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "IndeterminatePressed"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tqg)));
				((System.Collections.Generic.ICollection<Windows.UI.Xaml.VisualState>)v.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "IndeterminateDisabled"}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(this.tqv)));
				// The group goes through XamlApply with trk only after all twelve states are in
				// its States collection, and the returned group is the one stored in the array.
				s[t] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(v, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(this.trk));
				// p is the same grid as c782, so the group attaches to the root grid itself.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(p, r);
				// Called last, after the bindings and the state group are in place.
				c782.CreationComplete();
			}
			/// <summary>
			/// Configures the UncheckedNormal state. The name registration and the tdy assignment
			/// happen immediately. The storyboard is built inside a lambda handed to
			/// SetVisualStateLazy rather than here.
			/// </summary>
			internal void tkt(Windows.UI.Xaml.VisualState c783)
			{
				this.nameScope.RegisterName("UncheckedNormal", c783);
				this.tdy.UncheckedNormal = c783;
				// Inside the lambda, each of the six ObjectAnimationUsingKeyFrames is built the
				// same way. It gets one DiscreteObjectKeyFrame at time zero, a value handler is
				// applied to that frame and a target handler to the animation, and then the
				// animation is added to the storyboard's Children.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c783, () => {
					c783.Name = "UncheckedNormal";
					global::Windows.UI.Xaml.VisualState c = c783;
					// A single storyboard d holds every animation of this state. The locals e, p,
					// by, fm, mv and to below all refer to the same d.Children collection.
					global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					// First animation: ContentPresenter's Foreground, set from the
					// CheckBoxForegroundUnchecked resource, with tku handling the frame and tkv
					// the target.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A zero-tick key time makes the discrete value apply as soon as the
					// storyboard starts, with no interpolation. Every frame in this state uses it.
					h.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					// Handler delegates are cached. tdz is read, and only when it is null is a new
					// delegate for tku created and stored, so a later run of the lambda reuses the
					// same delegate instead of allocating another.
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 l = this.tdz;
					// a and b are scratch locals. Every block below reuses them for its freshly
					// created XamlApplyHandler6 and XamlApplyHandler7 delegates respectively.
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 a;
					if(l == null)
					{
						// The new delegate is written both to the field and to a, and l then takes
						// it, so the call below always receives a non-null handler.
						this.tdz = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tku);
						l = a;
					}
					// The frame is added to the animation's KeyFrames only after tku has set its
					// value through XamlApply.
					g.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, l));
					// The animation's target handler is cached the same way, using the field tea
					// and the method tkv.
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 o = this.tea;
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 b;
					if(o == null)
					{
						this.tea = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tkv);
						o = b;
					}
					e.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, o));
					// Second animation: RootGrid's Background from CheckBoxBackgroundUnchecked,
					// with its handlers cached in teb and tec.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					t.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 x = this.teb;
					if(x == null)
					{
						this.teb = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tkw);
						x = a;
					}
					s.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, x));
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 bm = this.tec;
					if(bm == null)
					{
						this.tec = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tkx);
						bm = b;
					}
					p.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, bm));
					// Third animation: RootGrid's BorderBrush from CheckBoxBorderBrushUnchecked,
					// with its handlers cached in ted and tee.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@do.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 dy = this.ted;
					if(dy == null)
					{
						this.ted = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tky);
						dy = a;
					}
					ct.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, dy));
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 fe = this.tee;
					if(fe == null)
					{
						this.tee = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tkz);
						fe = b;
					}
					by.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, fe));
					// Fourth animation: NormalRectangle's Stroke from
					// CheckBoxCheckBackgroundStrokeUnchecked, with its handlers cached in tef and
					// teg.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection fm = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames id = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = id.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame il = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					il.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 ir = this.tef;
					if(ir == null)
					{
						this.tef = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tla);
						ir = a;
					}
					@if.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(il, ir));
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 ms = this.teg;
					if(ms == null)
					{
						this.teg = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tlb);
						ms = b;
					}
					fm.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(id, ms));
					// Fifth animation: NormalRectangle's Fill from
					// CheckBoxCheckBackgroundFillUnchecked, with its handlers cached in teh and
					// tei.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection mv = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection op = on.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@or.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 sd = this.teh;
					if(sd == null)
					{
						this.teh = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tlc);
						sd = a;
					}
					op.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@or, sd));
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 tb = this.tei;
					if(tb == null)
					{
						this.tei = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tld);
						tb = b;
					}
					mv.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(on, tb));
					// Sixth animation: CheckGlyph's Foreground from
					// CheckBoxCheckGlyphForegroundUnchecked, with its handlers cached in tej and
					// tek.
					global::Windows.UI.Xaml.Media.Animation.TimelineCollection to = d.Children;
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames tr = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ui = tr.KeyFrames;
					global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame up = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					up.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6 vr = this.tej;
					if(vr == null)
					{
						this.tej = a = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(this.tle);
						vr = a;
					}
					ui.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(up, vr));
					global::Uno.UI.__Resources._Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC13.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 wr = this.tek;
					if(wr == null)
					{
						this.tek = b = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(this.tlf);
						wr = b;
					}
					to.Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(tr, wr));
					// The storyboard is assigned only after all six animations are in Children, so
					// the state receives it already complete.
					c.Storyboard = d;
				} );
			}
			/// <summary>
			/// Value handler for the first frame. ApplyResource resolves the
			/// CheckBoxForegroundUnchecked key into the frame's Value property, using the parse
			/// context of ResourceDictionarySingleton__18. The frame is then stored in
			/// tdy._component_2 and given the template's nameScope. Each rebuild of the storyboard
			/// overwrites that field with the new frame.
			/// </summary>
			internal void tku(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c784)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c784, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_2 = c784;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_2, this.nameScope);
			}
			/// <summary>
			/// Target handler for the first animation. It sets both the target name
			/// "ContentPresenter" and a direct target object taken from tdy, then the property path
			/// Foreground.
			/// </summary>
			internal void tkv(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c785)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c785, "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c785, this.tdy._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c785, "Foreground");
			}
			/// <summary>
			/// Follows the same pattern as tku for the RootGrid background frame, using the key
			/// CheckBoxBackgroundUnchecked and storing the frame in _component_3.
			/// </summary>
			internal void tkw(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c786)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c786, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_3 = c786;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_3, this.nameScope);
			}
			/// <summary>
			/// Points the second animation at RootGrid's Background. RootGrid is the name tks
			/// registered in the same nameScope.
			/// </summary>
			internal void tkx(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c787)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c787, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c787, this.tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c787, "Background");
			}
			/// <summary>
			/// Frame value for the border brush animation, from CheckBoxBorderBrushUnchecked, kept
			/// in _component_4.
			/// </summary>
			internal void tky(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c788)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c788, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_4 = c788;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_4, this.nameScope);
			}
			/// <summary>
			/// Points the third animation at RootGrid's BorderBrush, a property that tks also binds
			/// to the templated parent.
			/// </summary>
			internal void tkz(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c789)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c789, "RootGrid");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c789, this.tdy._RootGridSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c789, "BorderBrush");
			}
			/// <summary>
			/// Frame value for NormalRectangle's stroke, from
			/// CheckBoxCheckBackgroundStrokeUnchecked, kept in _component_5.
			/// </summary>
			internal void tla(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c790)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c790, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_5 = c790;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_5, this.nameScope);
			}
			/// <summary>
			/// Targets NormalRectangle's Stroke through both its name and the direct reference held
			/// by tdy.
			/// </summary>
			internal void tlb(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c791)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c791, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c791, this.tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c791, "Stroke");
			}
			/// <summary>
			/// Frame value from CheckBoxCheckBackgroundFillUnchecked, kept in _component_6 and
			/// given the shared nameScope.
			/// </summary>
			internal void tlc(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c792)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c792, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_6 = c792;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_6, this.nameScope);
			}
			/// <summary>
			/// Targets the Fill of the same NormalRectangle whose Stroke tlb targets, so both
			/// rectangle brushes are set by this one state.
			/// </summary>
			internal void tld(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c793)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c793, "NormalRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c793, this.tdy._NormalRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c793, "Fill");
			}
			/// <summary>
			/// Last frame value, from CheckBoxCheckGlyphForegroundUnchecked, kept in _component_7.
			/// </summary>
			internal void tle(Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c794)
			{
				ResourceResolverSingleton.Instance.ApplyResource(c794, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundUnchecked", true, false, (object) GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				this.tdy._component_7 = c794;
				global::Windows.UI.Xaml.NameScope.SetNameScope(this.tdy._component_7, this.nameScope);
			}
			/// <summary>
			/// Targets CheckGlyph's Foreground, which is the last of the six animations in
			/// UncheckedNormal.
			/// </summary>
			internal void tlf(Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c795)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c795, "CheckGlyph");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c795, this.tdy._CheckGlyphSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c795, "Foreground");
			}
		}
	}
}
#pragma warning restore 1591, 618
