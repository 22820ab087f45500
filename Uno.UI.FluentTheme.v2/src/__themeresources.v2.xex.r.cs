/*
 * Builds the IndeterminateNormal visual state of a check box template and the seven key-frame
 * animations its storyboard holds. ApplyIndeterminateNormalState registers the state by name
 * during the call, but its setters and storyboard are created inside a delegate handed to
 * SetVisualStateLazy. That delegate builds each animation as one zero-time DiscreteObjectKeyFrame
 * inside an ObjectAnimationUsingKeyFrames. It passes the frame and the animation to XamlApply,
 * each with a paired Apply method: the KeyFrame method applies a named theme resource to the
 * frame's Value and keeps the frame on hka, and the Animation method points the animation at a
 * template part and property.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC37
	{
		private sealed partial class my
		{
			/// <summary>
			/// Takes a VisualState and readies it under the name IndeterminateNormal. Only the name
			/// registration and the hka reference happen during the call itself; the setters and
			/// the storyboard are built inside the delegate passed to SetVisualStateLazy, so they
			/// exist only once that delegate has run.
			/// </summary>
			internal void ApplyIndeterminateNormalState(Microsoft.UI.Xaml.VisualState c3121)
			{
				// Registering in nameScope makes the state findable by the name
				// IndeterminateNormal from this point on, even before the delegate below sets the
				// state's own Name property.
				this.nameScope.RegisterName("IndeterminateNormal", c3121);
				// hka's IndeterminateNormal member keeps the very instance just registered, so
				// lookup by name and direct access reach one object.
				this.hka.IndeterminateNormal = c3121;
				// The delegate captures c3121 and this, so the hka members and cached handler
				// fields it reads are the ones present when it runs, not when this method was
				// called.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3121, delegate
				{
					// Name is assigned only inside the delegate, so the state's own Name stays
					// unset until the delegate runs, while the name-scope entry above already
					// exists.
					c3121.Name = "IndeterminateNormal";
					// The target path uses the attached-property form, with namespace prefix and
					// owner type in parentheses, to set AnimatedIcon.State on the check glyph to
					// the string NormalIndeterminate. The last animation below recolors the same
					// element.
					c3121.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this.hka._CheckGlyphSubject, "(Microsoft.UI.Xaml.Controls:AnimatedIcon.State)"), "NormalIndeterminate"));
					// Margin is given the text "0" as the setter value rather than a Thickness
					// object.
					c3121.Setters.Add(new Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(this.hka._CheckGlyphSubject, "Margin"), "0"));
					// c3137 is a second reference to the same state. The storyboard is assigned
					// through it only at the end, after all seven animations are in its Children.
					global::Microsoft.UI.Xaml.VisualState c3137 = c3121;
					// All seven animations go into this one storyboard's Children, so they run in
					// parallel as children of a single timeline.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c3138 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3139 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3140 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3141 = c3140.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3142 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks puts the frame at the very start, and a discrete
					// frame jumps straight to its value. Entering the state therefore swaps the
					// content foreground at once, with no in-between values.
					c3142.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Handler cache: once hof holds the XamlApplyHandler29 for
					// ApplyContentForegroundKeyFrame, a later run of this delegate reuses that
					// delegate object instead of allocating a new one.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3143 = this.hof;
					// c3144 is scratch shared by every XamlApplyHandler29 block below. It is
					// written only inside the null branches and read right after in the same
					// branch, so a value left from an earlier block is never used.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3144;
					if (c3143 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyContentForegroundKeyFrame);
						this.hof = c3144;
						c3143 = c3144;
					}

					// The frame goes to XamlApply with its handler, and the result is cast to
					// ObjectKeyFrame and added as the animation's only key frame. A result of any
					// other reference type would throw at the cast.
					c3141.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3142, c3143));
					// This follows the same cache pattern, but with XamlApplyHandler30, whose
					// target method takes the ObjectAnimationUsingKeyFrames instead of the frame.
					// c3154 is the scratch variable for this handler type.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3153 = this.hog;
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3154;
					if (c3153 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyContentForegroundAnimation);
						this.hog = c3154;
						c3153 = c3154;
					}

					// The animation goes to XamlApply only after its key frame has been added, and
					// the returned Timeline joins the storyboard. This first animation targets
					// ContentPresenter.Foreground.
					c3139.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3140, c3153));
					// Each block reads c3138.Children into its own local, and all of them refer to
					// the one storyboard's collection. This second block drives
					// RootGrid.Background from CheckBoxBackgroundIndeterminate.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3155 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3156 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3157 = c3156.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3158 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3158.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// When hoh is already set, the branch is skipped and c3144 keeps whatever it
					// held, which is not read here.
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3159 = this.hoh;
					if (c3159 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyRootBackgroundKeyFrame);
						this.hoh = c3144;
						c3159 = c3144;
					}

					c3157.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3158, c3159));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3169 = this.hoi;
					if (c3169 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyRootBackgroundAnimation);
						this.hoi = c3154;
						c3169 = c3154;
					}

					c3155.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3156, c3169));
					// Third animation: RootGrid.BorderBrush, fed by
					// CheckBoxBorderBrushIndeterminate. It shares its element with the previous
					// block but sets a different property.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3170 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3171 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3172 = c3171.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3173 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3173.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3174 = this.hoj;
					if (c3174 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyRootBorderBrushKeyFrame);
						this.hoj = c3144;
						c3174 = c3144;
					}

					c3172.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3173, c3174));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3184 = this.hok;
					if (c3184 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyRootBorderBrushAnimation);
						this.hok = c3154;
						c3184 = c3154;
					}

					c3170.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3171, c3184));
					// Fourth animation: NormalRectangle.Stroke, fed by
					// CheckBoxCheckBackgroundStrokeIndeterminate.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3185 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3186 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3187 = c3186.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3188 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3188.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3189 = this.hol;
					if (c3189 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyRectangleStrokeKeyFrame);
						this.hol = c3144;
						c3189 = c3144;
					}

					c3187.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3188, c3189));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3199 = this.hom;
					if (c3199 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyRectangleStrokeAnimation);
						this.hom = c3154;
						c3199 = c3154;
					}

					c3185.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3186, c3199));
					// Fifth animation: NormalRectangle.Fill. It is the second animation on the
					// same rectangle, again on a separate property.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3200 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3201 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3202 = c3201.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3203 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3203.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3204 = this.hon;
					if (c3204 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyRectangleFillKeyFrame);
						this.hon = c3144;
						c3204 = c3144;
					}

					c3202.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3203, c3204));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3215 = this.hoo;
					if (c3215 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyRectangleFillAnimation);
						this.hoo = c3154;
						c3215 = c3154;
					}

					c3200.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3201, c3215));
					// Sixth animation: DownLevelCheckGlyph.Glyph. Its frame value comes from
					// CheckBoxIndeterminateGlyph, resolved with a different first flag than every
					// other frame.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3216 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3217 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3218 = c3217.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3219 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3219.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3220 = this.hop;
					if (c3220 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyGlyphKeyFrame);
						this.hop = c3144;
						c3220 = c3144;
					}

					c3218.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3219, c3220));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3230 = this.hoq;
					if (c3230 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyGlyphAnimation);
						this.hoq = c3154;
						c3230 = c3154;
					}

					c3216.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3217, c3230));
					// Seventh animation: CheckGlyph.Foreground, on the same element whose
					// AnimatedIcon state and Margin the setters above change.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c3231 = c3138.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3232 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c3233 = c3232.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3234 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c3234.KeyTime = global::System.TimeSpan.FromTicks(0L);
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c3235 = this.hor;
					if (c3235 == null)
					{
						c3144 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(this.ApplyCheckGlyphForegroundKeyFrame);
						this.hor = c3144;
						c3235 = c3144;
					}

					c3233.Add((Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3234, c3235));
					global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c3246 = this.hos;
					if (c3246 == null)
					{
						c3154 = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(this.ApplyCheckGlyphForegroundAnimation);
						this.hos = c3154;
						c3246 = c3154;
					}

					c3231.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c3232, c3246));
					// The storyboard is assigned last, so the state has no storyboard at all until
					// all seven children are in place. An exception in any earlier block leaves
					// the state without one.
					c3137.Storyboard = c3138;
				}
				);
			}

			/// <summary>
			/// Fills the first key frame. It asks the resolver to apply the resource keyed
			/// CheckBoxForegroundIndeterminate to ObjectKeyFrame.ValueProperty, using this resource
			/// dictionary's parse context. The two flags are true, false here and in every frame
			/// method except the glyph one. The frame is then kept as hka._component_52 and given
			/// this instance's nameScope.
			/// </summary>
			internal void ApplyContentForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3122)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3122, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_52 = c3122;
				// The name scope attached here is the same one the state was registered in, so the
				// frame and the state share one scope.
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_52, this.nameScope);
			}

			/// <summary>
			/// Sets the target two ways: by the name ContentPresenter and by the object held in
			/// hka._ContentPresenterSubject. The property is the plain string Foreground, with no
			/// owner type, unlike the attached-property path used by the setter.
			/// </summary>
			internal void ApplyContentForegroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3123)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3123, "ContentPresenter");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3123, this.hka._ContentPresenterSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3123, "Foreground");
			}

			/// <summary>
			/// Works like the content frame, but resolves CheckBoxBackgroundIndeterminate and is
			/// kept as _component_53. The seven frames occupy _component_52 through _component_58
			/// in storyboard order.
			/// </summary>
			internal void ApplyRootBackgroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3124)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3124, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_53 = c3124;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_53, this.nameScope);
			}

			/// <summary>
			/// RootGrid is targeted by this animation and by the border-brush one, each on its own
			/// property, so the two values do not overwrite each other.
			/// </summary>
			internal void ApplyRootBackgroundAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3125)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3125, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3125, this.hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3125, "Background");
			}

			/// <summary>
			/// Resolves CheckBoxBorderBrushIndeterminate into the third frame and keeps it as
			/// _component_54 under the shared name scope.
			/// </summary>
			internal void ApplyRootBorderBrushKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3126)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3126, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_54 = c3126;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_54, this.nameScope);
			}

			/// <summary>
			/// Second animation aimed at RootGrid, reached both by name and through
			/// hka._RootGridSubject, here for BorderBrush.
			/// </summary>
			internal void ApplyRootBorderBrushAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3127)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3127, "RootGrid");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3127, this.hka._RootGridSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3127, "BorderBrush");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundStrokeIndeterminate into the fourth frame, kept as
			/// _component_55.
			/// </summary>
			internal void ApplyRectangleStrokeKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3128)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3128, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_55 = c3128;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_55, this.nameScope);
			}

			/// <summary>
			/// Aims at NormalRectangle's Stroke. The fill animation targets the same rectangle
			/// through the same hka member.
			/// </summary>
			internal void ApplyRectangleStrokeAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3129)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3129, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3129, this.hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3129, "Stroke");
			}

			/// <summary>
			/// Resolves CheckBoxCheckBackgroundFillIndeterminate into the fifth frame, kept as
			/// _component_56.
			/// </summary>
			internal void ApplyRectangleFillKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3130)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3130, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_56 = c3130;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_56, this.nameScope);
			}

			/// <summary>
			/// Aims at NormalRectangle's Fill, completing the pair of animations on that rectangle.
			/// </summary>
			internal void ApplyRectangleFillAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3131)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3131, "NormalRectangle");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3131, this.hka._NormalRectangleSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3131, "Fill");
			}

			/// <summary>
			/// This is the only frame method that passes false as the first flag to ApplyResource;
			/// every other one passes true. It resolves CheckBoxIndeterminateGlyph and keeps the
			/// frame as _component_57. Keep the flags as they are when editing this method by
			/// analogy with the others.
			/// </summary>
			internal void ApplyGlyphKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3132)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3132, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxIndeterminateGlyph", false, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_57 = c3132;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_57, this.nameScope);
			}

			/// <summary>
			/// Targets the Glyph property of DownLevelCheckGlyph, which is a different element from
			/// the CheckGlyph whose AnimatedIcon state the setters change.
			/// </summary>
			internal void ApplyGlyphAnimation(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3133)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3133, "DownLevelCheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3133, this.hka._DownLevelCheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3133, "Glyph");
			}

			/// <summary>
			/// Resolves CheckBoxCheckGlyphForegroundIndeterminate into the last frame, kept as
			/// _component_58, closing the run of seven frames.
			/// </summary>
			internal void ApplyCheckGlyphForegroundKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c3134)
			{
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(c3134, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				this.hka._component_58 = c3134;
				Microsoft.UI.Xaml.NameScope.SetNameScope(this.hka._component_58, this.nameScope);
			}

			/// <summary>
			/// Targets CheckGlyph's Foreground through hka._CheckGlyphSubject, the same object that
			/// both setters of this state act on.
			/// </summary>
			internal void ApplyCheckGlyphForegroundAnimation(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c3135)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3135, "CheckGlyph");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3135, this.hka._CheckGlyphSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3135, "Foreground");
			}
		}
	}
}
