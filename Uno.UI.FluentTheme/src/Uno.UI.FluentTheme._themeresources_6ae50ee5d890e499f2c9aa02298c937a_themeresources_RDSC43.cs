/*
 * Builds the visual tree for a templated text-input control on Android. The tree is a Grid holding
 * a Border, a ScrollViewer and a placeholder TextBlock, and each of them copies the owning
 * control's properties through TemplatedParent bindings. Build creates the elements in order,
 * registers each name in a fresh NameScope, and stores each element in an ElementNameSubject field
 * through a private property. Visual state setters created afterwards target elements through
 * those subjects, and their brushes and thickness come from theme resources looked up by
 * ResolveStaticResource. At the end the NameScope is attached to the root Grid, which is returned.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.__Resources
{
	/// <summary>
	/// Each instance owns its own set of subjects, which Build fills as it creates the named
	/// elements and states, so the subject fields describe the tree built by this instance.
	/// </summary>
	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC43
	{
		/// <summary>
		/// Returns the root Grid as an Android View. The three children are added first, then the
		/// Grid's own setup adds the CommonStates group, and finally the name scope is attached.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4117)
		{
			// Collects every named element and state while the tree is built; it is attached to
			// the root only at the end of Build.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			// Stays null until the Grid's own XamlApply result is assigned to it after all
			// children are added.
			global::Android.Views.View __rootInstance = null;
			// Every element in this tree gets IsParsing = true in its initializer, and its setup
			// lambda ends with CreationComplete once all its bindings and properties are applied.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_c3489 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
			// The order of the Add calls on the Children collection sets drawing order. The Border
			// is added first and so sits beneath, the ScrollViewer comes next, and the placeholder
			// TextBlock is drawn on top.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_c3489_collection = __rootInstance_c3489.Children;
			// XamlApply runs the lambda against the new Border before it reaches Add, so the name,
			// subject and bindings are all in place when it joins the Grid.
			__rootInstance_c3489_collection.Add(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderElement" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3489 => {
				nameScope.RegisterName("BorderElement", c3489);
				// Assigning the property writes the Border into _BorderElementSubject, and the
				// visual state setters built later target the Border through that subject.
				this.BorderElement = c3489;
				// The Background, BorderBrush, BorderThickness and CornerRadius bindings all read
				// from the control that uses this template (RelativeSourceMode.TemplatedParent),
				// not from the Border's own DataContext.
				c3489.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3489.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3489.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Marks the Border as the element where the control's focus visual is drawn,
				// rather than the whole Grid.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c3489, true);
				c3489.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3489.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_c3489_collection_1 = __rootInstance_c3489.Children;
			// IsTabStop = false keeps keyboard focus off the ScrollViewer itself.
			__rootInstance_c3489_collection_1.Add(new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3492 => {
				nameScope.RegisterName("ContentElement", c3492);
				this.ContentElement = c3492;
				// Margin is bound to the control's BorderThickness so the content sits just inside
				// the border stroke. For example, a thickness of 1 on each side gives a margin of
				// 1 on each side, and the text never overlaps the line.
				c3492.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Paths such as ScrollViewer.HorizontalScrollMode read attached properties set on
				// the templated control and forward them to this ScrollViewer. The same pattern
				// covers scroll bar visibility, rails and deferred scrolling.
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.HorizontalScrollMode", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.HorizontalScrollBarVisibility", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.VerticalScrollMode", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.VerticalScrollBarVisibility", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.IsHorizontalRailEnabled", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.IsVerticalRailEnabled", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3492.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="ScrollViewer.IsDeferredScrollingEnabled", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Zooming is switched off outright, not bound, so the control cannot turn it back
				// on through an attached property.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c3492, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				// Raw keeps the ScrollViewer out of the control and content views of the
				// automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3492, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c3492.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __rootInstance_c3489_collection_2 = __rootInstance_c3489.Children;
			// The placeholder is the topmost child; IsHitTestVisible = false lets pointer input
			// pass through it to the ScrollViewer and Border beneath.
			__rootInstance_c3489_collection_2.Add(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderTextContentPresenter", IsHitTestVisible = false }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3493 => {
				nameScope.RegisterName("PlaceholderTextContentPresenter", c3493);
				this.PlaceholderTextContentPresenter = c3493;
				// When the control's PlaceholderForeground is null, the
				// TextControlPlaceholderForeground theme value is used instead. If that key cannot
				// be resolved either, ResolveStaticResource returns null and the fallback is null
				// too.
				c3493.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="PlaceholderForeground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue=ResolveStaticResource(@"TextControlPlaceholderForeground")});
				// Uses the same BorderThickness margin as the ScrollViewer, so the placeholder
				// text lines up with typed text.
				c3493.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3493.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3493.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="PlaceholderText", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3493.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="TextAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3493.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path="TextWrapping", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c3493.CreationComplete();
			}));
			// This lambda runs on the Grid after all three children exist. By then the subjects
			// the state setters capture already hold their elements.
			__rootInstance = __rootInstance_c3489.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3494 => {
				// The array holds a single group, CommonStates, which is handed to the
				// VisualStateManager as the Grid's only state group.
				global::Microsoft.UI.Xaml.VisualStateGroup[] init__CommonStates = new[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__rootInstance_c3489_collection_3 => {
						// Normal has no setters. Entering it drops the other states' setters, so
						// the elements fall back to their TemplatedParent bindings.
						__rootInstance_c3489_collection_3.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name="Normal" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3495 => {
							nameScope.RegisterName("Normal", c3495);
							this.Normal = c3495;
						}));
						// Setters here target the subjects, not the elements directly, so the
						// TargetPropertyPath resolves to whatever element the subject holds when
						// the state is applied.
						__rootInstance_c3489_collection_3.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name="Disabled" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(VisualState_Disabled => {
							// ApplyThemeResourceUpdateValues receives the setter together with its
							// resource key and the same parse context used for the initial lookup.
							// Every theme-brush setter in these states follows this shape.
							VisualState_Disabled.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "Background"), ResolveStaticResource(@"TextControlBackgroundDisabled")), @"TextControlBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_Disabled.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "BorderBrush"), ResolveStaticResource(@"TextControlBorderBrushDisabled")), @"TextControlBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_Disabled.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._ContentElementSubject, "Foreground"), ResolveStaticResource(@"TextControlForegroundDisabled")), @"TextControlForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							// The placeholder setter starts with a null value and gets its Value
							// from a binding instead. A PlaceholderForeground set on the control
							// therefore wins over the disabled theme color, which applies only
							// while that property is null.
							VisualState_Disabled.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._PlaceholderTextContentPresenterSubject, "Foreground"), null).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3496 => {
								c3496.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding {Path="PlaceholderForeground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue=ResolveStaticResource(@"TextControlPlaceholderForegroundDisabled")});
							}));
						}).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3497 => {
							nameScope.RegisterName("Disabled", c3497);
							this.Disabled = c3497;
						}));
						// Changes the same four targets as Disabled — Border background and brush,
						// content foreground and placeholder foreground — using the PointerOver
						// resource keys.
						__rootInstance_c3489_collection_3.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name="PointerOver" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(VisualState_PointerOver => {
							VisualState_PointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "Background"), ResolveStaticResource(@"TextControlBackgroundPointerOver")), @"TextControlBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_PointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "BorderBrush"), ResolveStaticResource(@"TextControlBorderBrushPointerOver")), @"TextControlBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_PointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._ContentElementSubject, "Foreground"), ResolveStaticResource(@"TextControlForegroundPointerOver")), @"TextControlForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_PointerOver.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._PlaceholderTextContentPresenterSubject, "Foreground"), null).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3498 => {
								c3498.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding {Path="PlaceholderForeground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue=ResolveStaticResource(@"TextControlPlaceholderForegroundPointerOver")});
							}));
						}).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3499 => {
							nameScope.RegisterName("PointerOver", c3499);
							this.PointerOver = c3499;
						}));
						__rootInstance_c3489_collection_3.States.Add(new global::Microsoft.UI.Xaml.VisualState { Name="Focused" }.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(VisualState_Focused => {
							VisualState_Focused.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "Background"), ResolveStaticResource(@"TextControlBackgroundFocused")), @"TextControlBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_Focused.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "BorderBrush"), ResolveStaticResource(@"TextControlBorderBrushFocused")), @"TextControlBorderBrushFocused", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							// Focused is the only state that changes the Border's BorderThickness.
							// The content and placeholder margins stay bound to the control's
							// BorderThickness, so this setter does not move them.
							VisualState_Focused.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._BorderElementSubject, "BorderThickness"), ResolveStaticResource(@"TextControlBorderThemeThicknessFocused")), @"TextControlBorderThemeThicknessFocused", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							VisualState_Focused.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._ContentElementSubject, "Foreground"), ResolveStaticResource(@"TextControlForegroundFocused")), @"TextControlForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_));
							// A plain setter with a literal value, not routed through
							// ApplyThemeResourceUpdateValues. It forces the Light theme on the
							// ScrollViewer and its content only while Focused is active.
							VisualState_Focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._ContentElementSubject, "RequestedTheme"), @"Light"));
							// Follows the same binding pattern as the Disabled placeholder setter,
							// but falls back to the Focused placeholder resource.
							VisualState_Focused.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this._PlaceholderTextContentPresenterSubject, "Foreground"), null).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3500 => {
								c3500.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding {Path="PlaceholderForeground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), TargetNullValue=ResolveStaticResource(@"TextControlPlaceholderForegroundFocused")});
							}));
						}).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3501 => {
							nameScope.RegisterName("Focused", c3501);
							this.Focused = c3501;
						}));
					}).themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(c3502 => {
						nameScope.RegisterName("CommonStates", c3502);
						this.CommonStates = c3502;
					})
				};
				// Attaches the group array to the Grid; without this call, changes to the
				// control's visual state would find no states in this tree.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3494, init__CommonStates);
				c3494.CreationComplete();
			});
			// The Grid is a DependencyObject, so this branch runs for the root built above. A root
			// of any other kind would be returned without a name scope.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				// Attaching the scope to the root makes every name registered during Build
				// resolvable from the root.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
				// Hands this builder instance, whose subjects refer into the tree, to
				// FrameworkElementHelper.AddObjectReference together with the root.
				FrameworkElementHelper.AddObjectReference(__rootDependencyObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Looks up a key through ResourceResolverSingleton with the ResourceDictionarySingleton__2
		/// parse context and returns the found value. For example, TextControlBackgroundDisabled
		/// yields its resource when found; a missing key yields null instead of an exception.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			return ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? value : null;
		}

		/// <summary>
		/// Each named-element property is a typed view over its subject. The setter stores into
		/// ElementInstance, which is why assignments in Build reach setters that captured the
		/// subject earlier. The getter casts ElementInstance back, giving null before Build has set
		/// it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BorderElement
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; }
			set{ _BorderElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set{ _ContentElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set{ _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The state and group properties work like the element properties above, but hold
		/// VisualState and VisualStateGroup objects registered in the same name scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set{ _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set{ _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set{ _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get{ return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set{ _FocusedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set{ _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created with the instance and never replaced. Setters and bindings can
		/// therefore capture them before or after the elements they point to exist.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
	}
}
