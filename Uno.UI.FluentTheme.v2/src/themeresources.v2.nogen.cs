/*
 * Fills in named visual states, and visual transitions with empty storyboards, for a control
 * template whose parts include a layout root, a primary items root, a secondary items control and
 * an overflow content root. Each nested class holds one VisualState or VisualTransition in a
 * public field, and the state classes also hold an rm reference whose jwh member supplies the
 * target part subjects. The class's single method names the state and adds its Setters. Callers
 * must assign those fields before calling the method, because the methods dereference them
 * directly. Setter values come from fixed strings, from theme resources looked up by key, or from
 * bindings to the templated parent.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class rt
		{
			/// <summary>
			/// Names c3948 and adds five Setters to it, reading the target subjects from khv.jwh,
			/// so both c3948 and khv must be set first. In this downward-expanded state, the top
			/// parts use the top corner filter and the lower parts use the bottom corner filter.
			/// </summary>
			internal void khw()
			{
				// The state name must match the name the template's visual state logic switches
				// to, because states are looked up by this string.
				c3948.Name = "ExpandedDownWithPrimaryCommands";
				// The thickness key here is the Down variant, while the two WithoutPrimaryCommands
				// states use CommandBarFlyoutBorderThemeThickness. The value is resolved now
				// through ResourceResolverSingleton, and ApplyThemeResourceUpdateValues also
				// receives the key and the parse context, so it can resolve the resource again by
				// name.
				c3948.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khv.jwh._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutBorderDownThemeThickness", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarFlyoutBorderDownThemeThickness", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// The Setter starts with a null Value. The XamlApply lambda then binds Value to
				// the templated parent's CornerRadius, passing it through the converter resolved
				// under TopCornerRadiusFilterConverter.
				c3948.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khv.jwh._LayoutRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3939) =>
				{
					(c3939).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				}));
				// PrimaryItemsRoot gets the same top-filtered CornerRadius binding as LayoutRoot,
				// so in this state the two parts share one corner treatment.
				c3948.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khv.jwh._PrimaryItemsRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3940) =>
				{
					(c3940).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				}));
				// The overflow root uses BottomCornerRadiusFilterConverter instead. In this
				// downward case the corner rounding is split between the top parts and the bottom
				// parts rather than applied in full to each.
				c3948.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khv.jwh._OuterOverflowContentRootV2Subject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3941) =>
				{
					(c3941).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				}));
				// A second Setter targets the secondary items control, this time for CornerRadius.
				// It sits beside the BorderThickness Setter from above, and it uses the bottom
				// filter like the overflow root.
				c3948.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khv.jwh._SecondaryItemsControlSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3942) =>
				{
					(c3942).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomCornerRadiusFilterConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_) });
				}));
			}
		}

		/// <summary>
		/// Holds the upward-expanded state for a bar without primary commands, plus the rm
		/// reference needed to reach the part subjects.
		/// </summary>
		private sealed class ru
		{
			/// <summary>
			/// Must be assigned before khy runs; khy only fills in this instance and never creates
			/// it.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3953;
			/// <summary>
			/// Supplies jwh, whose subject fields name the template parts that the Setters in khy
			/// target.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khx;
			public ru()
			{
			}

			/// <summary>
			/// Names c3953 and adds one BorderThickness Setter and four CornerRadius Setters.
			/// Unlike the Down state built by khw, none of the bindings has a converter, so each
			/// part gets the templated parent's full CornerRadius.
			/// </summary>
			internal void khy()
			{
				c3953.Name = "ExpandedUpWithoutPrimaryCommands";
				// Uses the plain CommandBarFlyoutBorderThemeThickness key, not the Down variant,
				// with the same by-key helper so the value stays tied to its key.
				c3953.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khx.jwh._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutBorderThemeThickness", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarFlyoutBorderThemeThickness", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// There is no Converter on this binding. If the parent's CornerRadius is 8 on
				// every corner, LayoutRoot gets 8 on every corner.
				c3953.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khx.jwh._LayoutRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3944) =>
				{
					(c3944).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Same unfiltered binding for PrimaryItemsRoot.
				c3953.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khx.jwh._PrimaryItemsRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3945) =>
				{
					(c3945).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Same unfiltered binding for the overflow root, so it matches the other parts
				// rather than keeping only its bottom corners.
				c3953.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khx.jwh._OuterOverflowContentRootV2Subject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3946) =>
				{
					(c3946).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Same unfiltered binding for the secondary items control, which completes the
				// four CornerRadius Setters.
				c3953.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khx.jwh._SecondaryItemsControlSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3947) =>
				{
					(c3947).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
			}
		}

		/// <summary>
		/// Holds the downward-expanded state for a bar without primary commands. Its Setters match
		/// ru's in targets, keys and unfiltered bindings; only the state name differs.
		/// </summary>
		private sealed class rv
		{
			/// <summary>
			/// Must be assigned before kia is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3958;
			/// <summary>
			/// Provides jwh for the part subjects used as Setter targets.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm khz;
			public rv()
			{
			}

			/// <summary>
			/// Builds the same five Setters as khy but under its own state name. A change to one of
			/// the two WithoutPrimaryCommands states usually needs mirroring in the other to keep
			/// them alike.
			/// </summary>
			internal void kia()
			{
				// The name is the only thing that separates this state from the one khy builds.
				c3958.Name = "ExpandedDownWithoutPrimaryCommands";
				// This state also uses the non-Down thickness key, unlike the Down state built by
				// khw.
				c3958.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khz.jwh._SecondaryItemsControlSubject, "BorderThickness"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutBorderThemeThickness", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)), "CommandBarFlyoutBorderThemeThickness", global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_, true, false));
				// Binds LayoutRoot to the parent's full CornerRadius, with no filter.
				c3958.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khz.jwh._LayoutRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3949) =>
				{
					(c3949).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Binds PrimaryItemsRoot to the parent's full CornerRadius, with no filter.
				c3958.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khz.jwh._PrimaryItemsRootSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3950) =>
				{
					(c3950).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Binds the overflow root to the parent's full CornerRadius, with no filter.
				c3958.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khz.jwh._OuterOverflowContentRootV2Subject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3951) =>
				{
					(c3951).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
				// Binds the secondary items control to the parent's full CornerRadius, with no
				// filter.
				c3958.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(khz.jwh._SecondaryItemsControlSubject, @"CornerRadius"), null), (Microsoft.UI.Xaml.Setter c3952) =>
				{
					(c3952).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { Path = @"CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}));
			}
		}

		/// <summary>
		/// Holds a state that only gives the overflow content root its shadow.
		/// </summary>
		private sealed class rw
		{
			/// <summary>
			/// Must be assigned before kic is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3965;
			/// <summary>
			/// Supplies the overflow root subject through jwh.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kib;
			public rw()
			{
			}

			/// <summary>
			/// Adds one Setter that assigns the CommandBarFlyoutOverflowShadow resource to the
			/// overflow root's Shadow.
			/// </summary>
			internal void kic()
			{
				c3965.Name = "OuterOverflowContentRootShadow";
				// A plain Setter is used here, not ApplyThemeResourceUpdateValues, so the Value is
				// only the object resolved at this call, with no key handed along.
				c3965.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kib.jwh._OuterOverflowContentRootV2Subject, @"Shadow"), ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CommandBarFlyoutOverflowShadow", typeof(object), global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_)));
			}
		}

		/// <summary>
		/// Wraps one visual transition so its Storyboard can be filled in later.
		/// </summary>
		private sealed class rx
		{
			/// <summary>
			/// Must be assigned before kid is called, or the Storyboard assignment throws.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c3770;
			public rx()
			{
			}

			/// <summary>
			/// Replaces the transition's Storyboard with a new, empty one.
			/// </summary>
			internal void kid()
			{
				// An empty Storyboard animates nothing, so during the transition only the target
				// state's Setters take effect.
				c3770.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Second visual transition wrapper, handled the same way as rx.
		/// </summary>
		private sealed class ry
		{
			/// <summary>
			/// Must be assigned before kie is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c3771;
			public ry()
			{
			}

			/// <summary>
			/// Gives c3771 a new, empty Storyboard.
			/// </summary>
			internal void kie()
			{
				// This is a fresh instance, so the transition never shares a Storyboard with the
				// others.
				c3771.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Third visual transition wrapper with the same pattern.
		/// </summary>
		private sealed class rz
		{
			/// <summary>
			/// Must be assigned before kif is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c3772;
			public rz()
			{
			}

			/// <summary>
			/// Gives c3772 its own empty Storyboard.
			/// </summary>
			internal void kif()
			{
				c3772.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Fourth visual transition wrapper with the same pattern.
		/// </summary>
		private sealed class sa
		{
			/// <summary>
			/// Must be assigned before kig is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualTransition c3773;
			public sa()
			{
			}

			/// <summary>
			/// Gives c3773 its own empty Storyboard.
			/// </summary>
			internal void kig()
			{
				c3773.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
			}
		}

		/// <summary>
		/// Holds the upward-expanded state that positions the more button, the clip transforms and
		/// the primary items.
		/// </summary>
		private sealed class sb
		{
			/// <summary>
			/// Must be assigned before kii is called.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3875;
			/// <summary>
			/// Provides jwh for the transform and root subjects targeted in kii.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kih;
			public sb()
			{
			}

			/// <summary>
			/// Adds five Setters to c3875. Two are fixed strings and three are bindings to the
			/// templated parent's FlyoutTemplateSettings, so the clip positions follow values the
			/// control computes rather than constants.
			/// </summary>
			internal void kii()
			{
				c3875.Name = "ExpandedUp";
				// The value is the string "0", not a number, so it depends on being converted to
				// the X property's type when applied; this resets the more button's X offset.
				c3875.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kih.jwh._MoreButtonTransformSubject, @"X"), "0"));
				// Binds the content clip X to WidthExpansionAnimationEndPosition, so the clip sits
				// where the width expansion ends.
				c3875.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kih.jwh._ContentRootClipTransformSubject, @"X"), null), (Microsoft.UI.Xaml.Setter c3864) =>
				{
					(c3864).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition" });
				}));
				// The overflow clip takes the same X source as the content clip, keeping the two
				// clips aligned horizontally.
				c3875.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kih.jwh._OverflowContentRootClipTransformSubject, @"X"), null), (Microsoft.UI.Xaml.Setter c3865) =>
				{
					(c3865).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"FlyoutTemplateSettings.WidthExpansionAnimationEndPosition" });
				}));
				// Only Y differs between the clips: the overflow clip's Y binds to
				// ExpandUpAnimationEndPosition, the vertical end point for expanding upward.
				c3875.Setters.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kih.jwh._OverflowContentRootClipTransformSubject, @"Y"), null), (Microsoft.UI.Xaml.Setter c3866) =>
				{
					(c3866).SetBinding(@"Value", new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = @"FlyoutTemplateSettings.ExpandUpAnimationEndPosition" });
				}));
				// "Bottom" is also a string that is converted on apply; it keeps the primary items
				// at the bottom edge when the flyout expands upward.
				c3875.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(kih.jwh._PrimaryItemsRootSubject, @"VerticalAlignment"), "Bottom"));
			}
		}

		private sealed partial class sc
		{
			/// <summary>
			/// Holds a visual state instance; it must be assigned before any code fills it in.
			/// </summary>
			public Microsoft.UI.Xaml.VisualState c3879;
			/// <summary>
			/// Reference to rm, from whose jwh member Setter targets are taken in the other state
			/// classes.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kij;
			public sc()
			{
			}
		}
	}
}
