/*
 * Builds the visual states for an app bar button template and wires them into the template's
 * shared name scope. Each Register method first registers the state or group under its name in
 * ggt.__nameScope, then stores it in the matching property on __that. For states, it passes
 * SetVisualStateLazy a callback that sets the state's Name and fills its Storyboard or Setters.
 * Animations and setters point at the template parts through the *Subject fields on ggt, so those
 * fields must hold the parts before a callback runs. Values come either from literal strings or
 * from theme resources looked up through ResourceResolverSingleton.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18 
	{
		private sealed partial class fk
		{
			/// <summary>
			/// Collapses the text label, shrinks the content root's MinHeight to a compact theme
			/// height, and swaps the content viewbox margin for a compact one, all through key
			/// frames that take effect at time zero.
			/// </summary>
			internal void RegisterLabelCollapsed(Microsoft.UI.Xaml.VisualState LabelCollapsed)
			{
				// The same "LabelCollapsed" string is written to the state's Name inside the
				// callback, so lookup by name and the state's own Name agree.
				ggt.__nameScope.RegisterName("LabelCollapsed", (object)LabelCollapsed);
				__that.LabelCollapsed = LabelCollapsed;
				// The callback captures the parameter and reads ggt's fields only when it runs,
				// not at registration time.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)LabelCollapsed, 
				
				() =>
				{
					LabelCollapsed.Name="LabelCollapsed";
					var dlabel = LabelCollapsed;
					// Holds three ObjectAnimationUsingKeyFrames, each with a single
					// DiscreteObjectKeyFrame at KeyTime zero, so every value switches at once when
					// the state starts instead of easing in.
					var element = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var element2 = element.Children;
					var element3 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var element4 = element3.KeyFrames;
					var element5 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = System.TimeSpan.FromTicks(0)					};
					// ghj ??= creates the delegate on the first run and reuses it afterwards. The
					// delegate keeps the key frame in __that._component_13 and gives it the
					// template's name scope. It then binds the frame's Value to
					// "AppBarThemeCompactHeight" as a ThemeResource rather than a one-time lookup,
					// which is why element5 sets no Value in its initializer.
					element4.Add(element5.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghj ??= c4071 => {__that._component_13 = c4071;
Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)__that._component_13, (Microsoft.UI.Xaml.Markup.INameScope)ggt.__nameScope);

ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4071, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());}));
					// Sets both the target name "ContentRoot" and a direct reference to the
					// element held on ggt, and animates MinHeight on that element.
					element2.Add(element3.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghk ??= c4073 => {Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4073, "ContentRoot");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4073, ggt._ContentRootSubject );
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4073, "MinHeight");}));
					var element6 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var element7 = element6.KeyFrames;
					// This frame's Value is the literal "Collapsed", with no resource lookup. It
					// therefore needs no XamlApply step and is added to the key frames directly.
					var element8 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = System.TimeSpan.FromTicks(0),
						Value = "Collapsed"					};
					element7.Add(element8);
					// Targets TextLabel's Visibility, so the label is hidden for as long as the
					// state is active.
					element2.Add(element6.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghl ??= c4075 => {Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4075, "TextLabel");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4075, ggt._TextLabelSubject );
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4075, "Visibility");}));
					var element9 = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var element10 = element9.KeyFrames;
					var element11 = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
					{
						KeyTime = System.TimeSpan.FromTicks(0)					};
					// Same pattern as the first key frame. The frame is kept in
					// __that._component_14, and its Value comes from the theme resource
					// "AppBarButtonContentViewboxCompactMargin".
					element10.Add(element11.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghm ??= c4076 => {__that._component_14 = c4076;
Microsoft.UI.Xaml.NameScope.SetNameScope((Microsoft.UI.Xaml.DependencyObject)__that._component_14, (Microsoft.UI.Xaml.Markup.INameScope)ggt.__nameScope);

ResourceResolverSingleton.Instance.ApplyResource((Microsoft.UI.Xaml.DependencyObject)c4076, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarButtonContentViewboxCompactMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());}));
					// Points the margin animation at ContentViewbox by name and by the reference
					// on ggt.
					element2.Add(element9.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghn ??= c4077 => {Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4077, "ContentViewbox");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4077, ggt._ContentViewboxSubject );
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)c4077, "Margin");}));
					// The storyboard is assigned only after all three animations are in its
					// Children, so the state never holds a partly built storyboard.
					dlabel.Storyboard = element;
				}
				);
			}

			/// <summary>
			/// Uses Setters instead of a storyboard. ContentRoot's MinHeight goes to "0", and
			/// ContentViewbox, TextLabel and CheckedHighlightBackground are collapsed.
			/// OverflowCheckGlyph and OverflowTextLabel are made visible in their place.
			/// </summary>
			internal void RegisterOverflow(Microsoft.UI.Xaml.VisualState Overflow)
			{
				ggt.__nameScope.RegisterName("Overflow", (object)Overflow);
				__that.Overflow = Overflow;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)Overflow, 
				
				() =>
				{
					// Every setter names its target with a TargetPropertyPath that pairs a subject
					// object on ggt with a property path, and gives its value as a string.
					Overflow.Name="Overflow";
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentRootSubject, (Microsoft.UI.Xaml.PropertyPath)"MinHeight"), Value="0"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Collapsed"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Collapsed"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Collapsed"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Visible"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)Overflow.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Visible"});
				}
				);
			}

			/// <summary>
			/// Like Overflow, but it keeps ContentViewbox visible as a small leading icon. The icon
			/// is aligned left and centred vertically and capped at 16 by 16. It gets the margin
			/// "38,0,12,0", read as left, top, right, bottom: 38 on the left and 12 on the right.
			/// OverflowTextLabel gets a left margin of 76 so its text starts further right than in
			/// Overflow, where the label keeps whatever margin it had. The remaining setters match
			/// Overflow.
			/// </summary>
			internal void RegisterOverflowWithMenuIcons(Microsoft.UI.Xaml.VisualState OverflowWithMenuIcons)
			{
				ggt.__nameScope.RegisterName("OverflowWithMenuIcons", (object)OverflowWithMenuIcons);
				__that.OverflowWithMenuIcons = OverflowWithMenuIcons;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)OverflowWithMenuIcons, 
				
				() =>
				{
					// ContentViewbox appears in six setters, each on a different property, so they
					// don't overwrite one another.
					OverflowWithMenuIcons.Name="OverflowWithMenuIcons";
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentRootSubject, (Microsoft.UI.Xaml.PropertyPath)"MinHeight"), Value="0"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Visible"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment"), Value="Left"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment"), Value="Center"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"MaxWidth"), Value="16"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"MaxHeight"), Value="16"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._ContentViewboxSubject, (Microsoft.UI.Xaml.PropertyPath)"Margin"), Value="38,0,12,0"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._TextLabelSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Collapsed"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._CheckedHighlightBackgroundSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Collapsed"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowCheckGlyphSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Visible"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, (Microsoft.UI.Xaml.PropertyPath)"Visibility"), Value="Visible"});
					((System.Collections.Generic.ICollection<Microsoft.UI.Xaml.SetterBase>)OverflowWithMenuIcons.Setters).Add((Microsoft.UI.Xaml.SetterBase)new Microsoft.UI.Xaml.Setter { Target=new Microsoft.UI.Xaml.TargetPropertyPath(ggt._OverflowTextLabelSubject, (Microsoft.UI.Xaml.PropertyPath)"Margin"), Value="76,0,12,0"});
				}
				);
			}

			/// <summary>
			/// Only registers and stores the group; no lazy callback is attached, and its states
			/// get their content through their own Register methods.
			/// </summary>
			internal void RegisterApplicationViewStates(Microsoft.UI.Xaml.VisualStateGroup dapplicationviewstates)
			{
				// Stored under "ApplicationViewStates" so the group can be found by name in the
				// shared scope like the individual states.
				ggt.__nameScope.RegisterName("ApplicationViewStates", (object)dapplicationviewstates);
				__that.ApplicationViewStates = dapplicationviewstates;
			}

			/// <summary>
			/// Gives the Normal state a storyboard with a single PointerUpThemeAnimation on
			/// ContentRoot.
			/// </summary>
			internal void RegisterNormal(Microsoft.UI.Xaml.VisualState Normal)
			{
				ggt.__nameScope.RegisterName("Normal", (object)Normal);
				__that.Normal = Normal;
				// Like the other states, the storyboard is built inside the callback passed to
				// SetVisualStateLazy rather than at registration.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((Microsoft.UI.Xaml.VisualState)Normal, 
				
				() =>
				{
					Normal.Name="Normal";
					var dnormal = Normal;
					var element = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var element2 = element.Children;
					// No target property is set for this animation; only the target element is
					// given by name and reference, and the theme animation itself determines what
					// it changes.
					var element3 = new Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation();
					// ghs ??= caches the targeting delegate in the same way as ghj through ghn
					// above, pointing the animation at "ContentRoot" and at the element held on
					// ggt.
					element2.Add(element3.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(ghs ??= c4100 => {Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)c4100, "ContentRoot");
Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)c4100, ggt._ContentRootSubject );}));
					// Assigned after the animation has been added, matching the order used in
					// RegisterLabelCollapsed.
					dnormal.Storyboard = element;
				}
				);
			}
		}
	}
}
