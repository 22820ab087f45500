/*
 * Builds three named visual states for a templated control's label position and overflow. Each
 * builder registers its state in the shared name scope at once and keeps it on __that. The state's
 * content is handed to MarkupHelper.SetVisualStateLazy as a lambda, so it is built only when that
 * lambda runs. LabelOnRight and LabelCollapsed get storyboards of single-frame object animations
 * aimed at subjects held by ews. Overflow uses property setters instead. Handler delegates are
 * cached in fields of il, so later runs reuse the delegates made the first time.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v1.__Resources
{
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC28
	{
		private sealed partial class il
		{
			/// <summary>
			/// Sets up the LabelOnRight state, whose storyboard has six animations, each holding
			/// one discrete key frame at time zero. Three frame values come from named theme
			/// resources (viewbox margin, compact height, label margin). Three are literal strings:
			/// row "0", column "1" and alignment "Left". Each animation is added to the
			/// storyboard's Children, and the storyboard is attached to the state only after all
			/// six are in place.
			/// </summary>
			internal void ezd(global::Windows.UI.Xaml.VisualState c1983)
			{
				// Registration happens before and outside the lazy body, so the state can be found
				// by name in the scope even if its storyboard has not been built yet.
				ews.__nameScope.RegisterName("LabelOnRight", c1983);
				__that.LabelOnRight = c1983;
				// Everything inside this lambda, including setting the state's Name, is deferred
				// until SetVisualStateLazy runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c1983,
					() => { c1983.Name = "LabelOnRight"; global::Windows.UI.Xaml.VisualState @do = c1983; global::Windows.UI.Xaml.Media.Animation.Storyboard @if = new global::Windows.UI.Xaml.Media.Animation.Storyboard(); global::Windows.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); @or.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						// The handler is read from the field eww and created only when that field
						// is null. After the first run, every later run of this lambda reuses the
						// same delegate.
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 @for = eww;
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 @as;
						if (@for == null)
						{
							eww = @as = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
								(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1984) =>
								{
									// Each time the handler runs, it overwrites _component_8 with
									// the key frame it is given. It then gives that frame the same
									// name scope the states are registered in.
									__that._component_8 = c1984;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_8, ews.__nameScope);
									// The frame's Value is not set directly; it is bound to the
									// resource key through the resolver, using the dictionary's
									// parse context.
									ResourceResolverSingleton.Instance.ApplyResource(c1984, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
								}
							);
							@for = @as;
						}
						// Whatever XamlApply returns is what goes into the animation's key frames.
						// The next handler sets the target of the whole animation rather than of a
						// single frame.
						on.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@or, @for)); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 let = ewx;
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 by;
						if (let == null)
						{
							ewx = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1985) =>
								{
									// The target is given both by name and by the object held in
									// ews._ContentViewboxSubject. The animated property is Margin,
									// fed by the resource-backed frame above.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1985, "ContentViewbox");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1985, ews._ContentViewboxSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1985, "Margin");
								}
							);
							let = by;
						}
						// This second animation follows the same pattern for the ContentRoot
						// subject, animating MinHeight. The local @as is reused here for the new
						// handler, so its earlier value no longer matters.
						@in.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@is, let)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); @ref.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 rys = ewy;
						if (rys == null)
						{
							ewy = @as = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
								(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1986) =>
								{
									__that._component_9 = c1986;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_9, ews.__nameScope);
									// This is the same compact-height resource that LabelCollapsed
									// applies to ContentRoot's MinHeight.
									ResourceResolverSingleton.Instance.ApplyResource(c1986, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
								}
							);
							rys = @as;
						}
						@out.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@ref, rys)); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 ryv = ewz;
						if (ryv == null)
						{
							ewz = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1987) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1987, "ContentRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1987, ews._ContentRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1987, "MinHeight");
								}
							);
							ryv = by;
						}
						// This frame's value is the literal string "0", so no resource handler is
						// needed. The frame is added to its collection directly, without
						// XamlApply.
						@new.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@not, ryv)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection ryw = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ryx = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ryy = ryx.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ryz = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); ryz.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0); ryz.Value = (object)"0";
						// A frame with a fixed value is added straight away; only the animation's
						// targeting still goes through a cached handler (exa).
						ryy.Add(ryz); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 rzc = exa;
						if (rzc == null)
						{
							exa = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1989) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1989, "TextLabel");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1989, ews._TextLabelSubject);
									// The property path uses the parenthesised attached-property
									// form, so the animation sets Grid.Row on the label rather
									// than a property of the label's own type.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1989, "(Windows.UI.Xaml.Controls:Grid.Row)");
								}
							);
							rzc = by;
						}
						// Together with the "0" row frame, this literal "1" column frame places
						// the label in row 0, column 1 once the storyboard starts.
						ryw.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(ryx, rzc)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection rzd = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rze = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rzf = rze.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rzg = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); rzg.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0); rzg.Value = (object)"1";
						rzf.Add(rzg); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 rzj = exb;
						if (rzj == null)
						{
							exb = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1991) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1991, "TextLabel");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1991, ews._TextLabelSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1991, "(Windows.UI.Xaml.Controls:Grid.Column)");
								}
							);
							rzj = by;
						}
						// The frame holds the literal string "Left", which is applied to the
						// label's TextAlignment.
						rzd.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(rze, rzj)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection rzk = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rzl = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rzm = rzl.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rzn = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); rzn.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0); rzn.Value = (object)"Left";
						rzm.Add(rzn); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 rzq = exc;
						if (rzq == null)
						{
							exc = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1993) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1993, "TextLabel");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1993, ews._TextLabelSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1993, "TextAlignment");
								}
							);
							rzq = by;
						}
						// The sixth animation goes back to the resource-backed pattern, this time
						// for the label's Margin. Its frame is stored in _component_10.
						rzk.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(rzl, rzq)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection rzr = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames rzs = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection rzt = rzs.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame rzu = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); rzu.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 rzx = exd;
						if (rzx == null)
						{
							exd = @as = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
								(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1994) =>
								{
									__that._component_10 = c1994;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_10, ews.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(c1994, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarToggleButtonTextLabelOnRightMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
								}
							);
							rzx = @as;
						}
						// Targeting is again cached, now in exe; the name "TextLabel" and the
						// object _TextLabelSubject are both set, as for the other label
						// animations.
						rzt.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(rzu, rzx)); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 saa = exe;
						if (saa == null)
						{
							exe = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1995) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1995, "TextLabel");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1995, ews._TextLabelSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1995, "Margin");
								}
							);
							saa = by;
						}
						// Assigning the storyboard last means the state never holds a partly
						// filled storyboard while this lambda runs.
						rzr.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(rzs, saa)); @do.Storyboard = @if; }
				);
			}

			/// <summary>
			/// Sets up the LabelCollapsed state, whose storyboard has two animations. ContentRoot's
			/// MinHeight is taken from the compact-height resource, and the text label's Visibility
			/// gets the literal "Collapsed".
			/// </summary>
			internal void ezn(global::Windows.UI.Xaml.VisualState c1996)
			{
				// As in LabelOnRight, the name is registered at once while the storyboard waits
				// for the lazy lambda.
				ews.__nameScope.RegisterName("LabelCollapsed", c1996);
				__that.LabelCollapsed = c1996;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c1996,
					() => { c1996.Name = "LabelCollapsed"; global::Windows.UI.Xaml.VisualState @do = c1996; global::Windows.UI.Xaml.Media.Animation.Storyboard @if = new global::Windows.UI.Xaml.Media.Animation.Storyboard(); global::Windows.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); @or.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23 @for = exg;
						// Unlike the other handlers, this one is assigned straight to both exg and
						// @for with no temporary, but the cache-then-reuse behaviour is the same.
						if (@for == null)
							exg = @for = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler23(
								(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1997) =>
								{
									// The key frame handled here is kept in _component_11 and
									// joins the shared name scope before its resource is applied.
									__that._component_11 = c1997;
									global::Windows.UI.Xaml.NameScope.SetNameScope(__that._component_11, ews.__nameScope);
									ResourceResolverSingleton.Instance.ApplyResource(c1997, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_);
								}
							);
						on.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@or, @for)); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 let = exh;
						global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 by;
						if (let == null)
						{
							// This handler aims the animation at ContentRoot's MinHeight; it is
							// created once and cached in exh.
							exh = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1998) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1998, "ContentRoot");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1998, ews._ContentRootSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1998, "MinHeight");
								}
							);
							let = by;
						}
						// The Visibility value is the literal "Collapsed", so the frame is added
						// directly, with no resource handler.
						@in.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@is, let)); global::Windows.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children; global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames; global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); @ref.KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0); @ref.Value = (object)"Collapsed";
						@out.Add(@ref); global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24 rys = exi;
						if (rys == null)
						{
							// This handler targets the text label's Visibility, and it is cached
							// in exi across runs of the lambda.
							exi = by = new global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.XamlApplyHandler24(
								(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2000) =>
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2000, "TextLabel");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2000, ews._TextLabelSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2000, "Visibility");
								}
							);
							rys = by;
						}
						// The storyboard is attached only after both animations are in its
						// Children.
						@new.Add(global::themeresources_v1_97762d01215702a8af845279714515f0XamlApplyExtensions.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(@not, rys)); @do.Storyboard = @if; }
				);
			}

			/// <summary>
			/// Sets up the Overflow state, which uses no storyboard: its lazy body only adds six
			/// Setters, each aimed at a subject from ews through a TargetPropertyPath. Values are
			/// given as strings. MinHeight becomes "0", the viewbox, the text label and the checked
			/// highlight become "Collapsed", and the overflow check glyph and overflow text label
			/// become "Visible".
			/// </summary>
			internal void ezr(global::Windows.UI.Xaml.VisualState c2001)
			{
				ews.__nameScope.RegisterName("Overflow", c2001);
				__that.Overflow = c2001;
				// Setters are added on every run of this lambda, so running it twice on the same
				// state would add each setter again.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					c2001,
					() => { c2001.Name = "Overflow"; c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._ContentRootSubject, "MinHeight"), "0")); c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._ContentViewboxSubject, "Visibility"), "Collapsed")); c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._TextLabelSubject, "Visibility"), "Collapsed")); c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._CheckedHighlightBackgroundSubject, "Visibility"), "Collapsed")); c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowCheckGlyphSubject, "Visibility"), "Visible")); c2001.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ews._OverflowTextLabelSubject, "Visibility"), "Visible")); }
				);
			}
		}
	}
}
