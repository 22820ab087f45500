/*
 * Builds a view tree: a Grid named RootGrid that holds one FontIcon named Content, plus a
 * CommonStates group of four visual states. The icon's font, glyph, brush and alignment are bound
 * to the templated parent. Build creates each object and passes it to the XamlApply helper along
 * with a delegate that takes it as its parameter. Those delegates register each name in one shared
 * NameScope and store each element, through a setter-only property, into an ElementNameSubject
 * field. The PointerOver, Pressed and Disabled storyboards target those subject fields rather than
 * the elements, and the NameScope is attached to the returned root at the end.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Holds no state besides the seven subject fields at the bottom. Each Build call creates a new
	/// tree and a new NameScope but writes into those same fields, so a second call on one instance
	/// repoints every subject at the newer elements.
	/// </summary>
	internal class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC69
	{
		/// <summary>
		/// Returns the RootGrid as an Android view. C# evaluates the Grid's initializer, including
		/// its Children, before the XamlApply call, so the FontIcon already exists when the Grid
		/// and its delegate are handed over.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One NameScope is shared by every delegate below, so all seven names land in the same
			// scope, which is attached to the root just before returning.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set as each element is initialized, and the matching
				// CreationComplete call ends that element's delegate; keep any new property setup
				// between the two.
				IsParsing = true,
				Name = @"RootGrid",
				Children =
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Content", MirroredWhenRightToLeft = (bool)(true) }, delegate(global::Windows.UI.Xaml.Controls.FontIcon c5422)
					{
						// Registering "Content" lets storyboards address the icon by name through
						// the scope, and the next assignment also hands it to _ContentSubject.
						nameScope.RegisterName("Content", c5422);
						this.Content = c5422;
						// All six bindings use TemplatedParent, so the icon follows the control
						// that applies this template; for example, a parent FontSize of 16 becomes
						// the icon's FontSize of 16.
						c5422.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c5422.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The glyph text is taken from the templated parent's Content property,
						// not from a property named Glyph on the parent.
						c5422.SetBinding(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c5422.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Alignment maps from the parent's content alignment properties, so a
						// parent HorizontalContentAlignment of Center places the icon centred
						// within RootGrid.
						c5422.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c5422.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The Raw accessibility view keeps the icon out of the control and content
						// automation views, so assistive tools work with the templated parent
						// rather than the glyph itself.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)c5422, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c5422.CreationComplete();
					}),
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c5423)
			{
				nameScope.RegisterName("RootGrid", c5423);
				// Stores the Grid in _RootGridSubject before the state group below is built, so
				// the subject already holds the element that the Background animations target.
				this.RootGrid = c5423;
				// Background comes from the templated parent until a PointerOver or Pressed
				// storyboard overrides it; Normal and Disabled leave the bound value in effect.
				c5423.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Attaches a single group, CommonStates, whose four states are added in the order
				// Normal, PointerOver, Pressed, Disabled.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5423, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States =
						{
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }, delegate(global::Windows.UI.Xaml.VisualState c5424)
							{
								// Normal has no Storyboard, so entering it runs no animation and
								// the values from the bindings stay in effect.
								nameScope.RegisterName("Normal", c5424);
								this.Normal = c5424;
							}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// PointerOver holds two animations: one sets RootGrid's Background
								// and the other sets Content's Foreground.
								Name = @"PointerOver",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											// Each animation has one DiscreteObjectKeyFrame at
											// zero ticks, so the resource value is set at once
											// when the state starts, with no gradual transition.
											KeyFrames =
											{
												themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5425)
												{
													// The key is looked up as a theme resource through
													// the shared parse context, and the result is
													// applied to the keyframe's Value property.
													global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5425, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"NavigationViewButtonBackgroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
												}),
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5426)
										{
											// Both a target name and the subject object are given.
											// The subject is a field created with this instance,
											// so it exists here even before an element is stored
											// in it.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c5426, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5426, this._RootGridSubject);
											// The target property is named by string, so it must
											// match a property that exists on the Grid.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c5426, "Background");
										}),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5428)
												{
													global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5428, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"NavigationViewButtonForegroundPointerOver", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
												}),
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5429)
										{
											// The second animation recolours the icon, so
											// PointerOver changes two properties on two different
											// elements at the same key time.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c5429, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5429, this._ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c5429, "Foreground");
										}),
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c5430)
							{
								nameScope.RegisterName("PointerOver", c5430);
								this.PointerOver = c5430;
							}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Pressed has the same two animations as PointerOver, differing
								// only in its Pressed resource keys.
								Name = @"Pressed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5432)
												{
													global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5432, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"NavigationViewButtonBackgroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
												}),
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5433)
										{
											// Like PointerOver, this Background animation points
											// at RootGrid by name and through _RootGridSubject.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c5433, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5433, this._RootGridSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c5433, "Background");
										}),
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5436)
												{
													global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5436, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"NavigationViewButtonForegroundPressed", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
												}),
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5437)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c5437, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5437, this._ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c5437, "Foreground");
										}),
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c5434)
							{
								nameScope.RegisterName("Pressed", c5434);
								this.Pressed = c5434;
							}),
							themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Disabled animates only the icon's Foreground, so the Grid keeps
								// the Background bound from the templated parent.
								Name = @"Disabled",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
										{
											KeyFrames =
											{
												themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0) }, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5438)
												{
													// The Foreground key here is the Disabled one; no
													// Background key is applied in this state.
													global::Uno.UI.FluentTheme.__Resources.ResourceResolver.ApplyResource((global::Windows.UI.Xaml.DependencyObject)c5438, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"NavigationViewButtonForegroundDisabled", isThemeResourceExtension: true, context: global::Uno.UI.FluentTheme.__Resources.GlobalStaticResources.__ParseContext_);
												}),
											}
										}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5439)
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)c5439, "Content");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)c5439, this._ContentSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)c5439, "Foreground");
										}),
									}
								}
							}, delegate(global::Windows.UI.Xaml.VisualState c5440)
							{
								nameScope.RegisterName("Disabled", c5440);
								this.Disabled = c5440;
							}),
						}
					}, delegate(global::Windows.UI.Xaml.VisualStateGroup c5441)
					{
						// The group itself is also named, so it can be found in the scope just
						// like the states.
						nameScope.RegisterName("CommonStates", c5441);
						this.CommonStates = c5441;
					}),
				});
				// Called after the visual states are attached, which ends the Grid's setup.
				c5423.CreationComplete();
			});
			// __rootInstance is typed as an Android view, so the cast checks whether it is also a
			// DependencyObject; if it is not, the scope is simply not attached.
			global::Windows.UI.Xaml.DependencyObject dependencyObjectXNamescope_1_4D55B3 = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObjectXNamescope_1_4D55B3 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectXNamescope_1_4D55B3, nameScope);
			}
			// Callers receive only the root; the named parts inside it are registered in the
			// NameScope attached above.
			return __rootInstance;
		}
		
		/// <summary>
		/// Setter-only property: each assignment in Build forwards the element to its subject
		/// field, and nothing in this class reads the value back.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled in the Grid's delegate before the storyboards that target _RootGridSubject are
		/// built.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Each state property, like the ones above, only forwards its value into the subject field
		/// of the same name.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects are created eagerly as field initializers, so they exist before Build runs and
		/// can be handed to storyboards ahead of the element they will hold.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
