/*
 * Builds the visual states of an app bar toggle button template: LabelCollapsed, Overflow and
 * OverflowWithMenuIcons, and registers the ApplicationViewStates group and the Normal state. Each
 * method of kp first registers its object by name in ily's name scope and stores it on __that. For
 * the three full states, it then hands a builder to MarkupHelper.SetVisualStateLazy, so the
 * storyboard or setters are created only when that builder runs. Delegates that finish a key
 * frame, animation or setter are created once and kept in the imn to imt fields, so later builds
 * reuse them.
 */
#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Hidden from editor completion lists; the class is reached only through its nested kp type
	/// and the state fields that kp assigns on __that.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31
	{
		/// <summary>
		/// Carries the two instances that every state method needs, plus the cached completion
		/// delegates; its methods take an already created state or group and fill it in.
		/// </summary>
		private sealed class kp
		{
			/// <summary>
			/// Receives each registered state and each resource-bound component, such as
			/// _component_13 to _component_15, so they can be reached after the template is built.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31 __that;
			/// <summary>
			/// Supplies the shared __nameScope and the target element references used by setters
			/// and animations, such as _ContentRootSubject and _TextLabelSubject.
			/// </summary>
			public _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC31 ily;

						/// <summary>
						/// The five fields below stay null until their builder first runs; after
						/// that, the stored delegate is reused instead of a new closure.
						/// </summary>
						public global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 imn;
						public global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 imo;
						public global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 imp;
						public global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 imr;
						public global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 imt;
			/// <summary>
			/// Sets up LabelCollapsed, whose storyboard sets ContentRoot's MinHeight from a theme
			/// resource and collapses TextLabel.
			/// </summary>
			internal void irv(global::Microsoft.UI.Xaml.VisualState c4860)
			{
				// Registering happens now, outside the lazy builder, so the state can be found by
				// name before its storyboard exists.
				ily.__nameScope.RegisterName("LabelCollapsed", c4860);
				__that.LabelCollapsed = c4860;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4860, () =>
				{
					// The name is assigned inside the builder, so it is set at the moment the
					// content is created.
					c4860.Name = "LabelCollapsed";
					global::Microsoft.UI.Xaml.VisualState @do = c4860;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard @if = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in = @if.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on = @is.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame or = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A key time of zero ticks makes the discrete frame apply as soon as the
					// storyboard starts; there is no interpolation.
					or.KeyTime = global::System.TimeSpan.FromTicks(0L);
										// The first run builds and caches the delegate in imn;
										// later runs take the cached one.
										global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler31 @for = imn;
										if (@for == null)
										{
											@for = imn = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4861) =>
											{
												// Keeps the key frame on __that and gives it ily's
												// name scope. Then the ValueProperty is handed to
												// ApplyResource with the key
												// AppBarThemeCompactHeight, rather than given a
												// fixed value.
												__that._component_13 = c4861;
																								global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																									__that._component_13,
																									ily.__nameScope);
																								ResourceResolverSingleton.Instance.ApplyResource(
											c4861,
											Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											"AppBarThemeCompactHeight",
											true,
											false,
											Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
																							};
										}
					// The key frame passes through the XamlApply helper with its completion
					// delegate, and the object that comes back is added to the animation's frames.
					on.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(or, @for));
															// Same caching pattern as for imn, storing the
															// animation delegate in imo; the local by carries
															// the new delegate into let.
															global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 let = imo;
										global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 by;
										if (let == null)
										{
											imo = by = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4862) =>
											{
																								// Both a target name and a direct target object are
																								// set, followed by the property path MinHeight.
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
														c4862,
														"ContentRoot"
);
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
														c4862,
														ily._ContentRootSubject
);
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
														c4862,
														"MinHeight"
);
												return;
											};
											let = by;
										}
					// The completed MinHeight animation becomes the storyboard's first child.
					@in.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@is, let));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new = @if.Children;
					// The second animation needs no resource lookup: its single zero-time frame
					// holds the literal "Collapsed" and is added directly, without a completion
					// delegate.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out = @not.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @ref = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					@ref.KeyTime = global::System.TimeSpan.FromTicks(0L);
					@ref.Value = "Collapsed";
					@out.Add(@ref);
															// Cached in imp; by is reused as a scratch variable
															// here.
															global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler32 @var = imp;
										if (@var == null)
										{
											imp = by = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4864) =>
											{
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
														c4864,
														"TextLabel"
);
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
														c4864,
														ily._TextLabelSubject
);
																								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
														c4864,
														"Visibility"
);
												return;
											};
											@var = by;
										}
					@new.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@not, @var));
					// The storyboard is attached only after both children are added, so the state
					// gets the finished timeline.
					@do.Storyboard = @if;
				});
			}

						/// <summary>
						/// Sets up Overflow, which holds setters only and no storyboard: it clears
						/// MinHeight, sets the inner border margin, hides the icon box and label,
						/// and shows the check glyph and overflow label.
						/// </summary>
						internal void irz(global::Microsoft.UI.Xaml.VisualState c4865)
			{
				ily.__nameScope.RegisterName("Overflow", c4865);
				__that.Overflow = c4865;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4865, () =>
				{
					c4865.Name = "Overflow";
					// Setter values are given as strings and targets as element/property-path
					// pairs; setters are added in source order.
					c4865.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentRootSubject, "MinHeight"), Value = "0"});
					global::Microsoft.UI.Xaml.SetterBaseCollection @if = c4865.Setters;
					global::Microsoft.UI.Xaml.Setter @in = new global::Microsoft.UI.Xaml.Setter();
					@in.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Margin");
										// Unlike the key frame in LabelCollapsed, this margin is
										// fetched once through ResolveResourceStatic and stored on
										// the setter's Value. The setter is also kept on __that as
										// _component_14 and given ily's name scope.
										global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 or = imr;
										if (or == null)
										{
											or = imr = (global::Microsoft.UI.Xaml.Setter c4867) =>
											{
												__that._component_14 = c4867;
																								global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																									__that._component_14,
																									ily.__nameScope);
																								c4867.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
												"AppBarButtonInnerBorderOverflowMargin",
												typeof(object),
												Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
																							};
										}
					// The margin setter is added between the MinHeight setter and the visibility
					// setters, which keeps its place in the collection.
					@if.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@in, or));
					c4865.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "Visibility"), Value = "Collapsed"});
					c4865.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, "Visibility"), Value = "Collapsed"});
					c4865.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Visibility"), Value = "Visible"});
					c4865.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
				});
			}

						/// <summary>
						/// Sets up OverflowWithMenuIcons. It starts from the same first setters as
						/// Overflow, then keeps the icon box visible and places it beside the
						/// overflow label, which gets a wider left margin.
						/// </summary>
						internal void isb(global::Microsoft.UI.Xaml.VisualState c4872)
			{
				ily.__nameScope.RegisterName("OverflowWithMenuIcons", c4872);
				__that.OverflowWithMenuIcons = c4872;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c4872, () =>
				{
					c4872.Name = "OverflowWithMenuIcons";
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentRootSubject, "MinHeight"), Value = "0"});
					global::Microsoft.UI.Xaml.SetterBaseCollection @if = c4872.Setters;
					global::Microsoft.UI.Xaml.Setter @in = new global::Microsoft.UI.Xaml.Setter();
					@in.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._AppBarToggleButtonInnerBorderSubject, "Margin");
										// Caches its own delegate in imt and stores the setter as
										// _component_15. It resolves the same
										// AppBarButtonInnerBorderOverflowMargin key as Overflow.
										global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.XamlApplyHandler1 or = imt;
										if (or == null)
										{
											or = imt = (global::Microsoft.UI.Xaml.Setter c4874) =>
											{
												__that._component_15 = c4874;
																								global::Microsoft.UI.Xaml.NameScope.SetNameScope(
																									__that._component_15,
																									ily.__nameScope);
																								c4874.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic(
												"AppBarButtonInnerBorderOverflowMargin",
												typeof(object),
												Uno.UI.FluentTheme.v2.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
																							};
										}
					@if.Add(global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(@in, or));
					// The icon box is made visible, left-aligned and vertically centered, and
					// capped at 16 by 16.
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "Visibility"), Value = "Visible"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "HorizontalAlignment"), Value = "Left"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "VerticalAlignment"), Value = "Center"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "MaxWidth"), Value = "16"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "MaxHeight"), Value = "16"});
					// Thickness order is left, top, right, bottom. With a 38 left margin, at most
					// 16 width and a 12 right margin, the icon box spans up to 66 units across.
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._ContentViewboxSubject, "Margin"), Value = "38,0,12,0"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._TextLabelSubject, "Visibility"), Value = "Collapsed"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowCheckGlyphSubject, "Visibility"), Value = "Visible"});
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
					// The overflow label's left margin of 76 comes after its visibility setter.
					c4872.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ily._OverflowTextLabelSubject, "Margin"), Value = "76,0,12,0"});
				});
			}

						/// <summary>
						/// Only names the group and stores it on __that as ApplicationViewStates;
						/// no states or setters are added here.
						/// </summary>
						internal void isd(global::Microsoft.UI.Xaml.VisualStateGroup c4885)
			{
				ily.__nameScope.RegisterName("ApplicationViewStates", c4885);
				__that.ApplicationViewStates = c4885;
			}

						/// <summary>
						/// Normal is only named and stored. Nothing lazy is attached, so the state
						/// has no setters or storyboard of its own.
						/// </summary>
						internal void ise(global::Microsoft.UI.Xaml.VisualState c4886)
			{
				ily.__nameScope.RegisterName("Normal", c4886);
				__that.Normal = c4886;
			}
		}
	}
}
