/*
 * Builds an Android view tree for a small button-like template: a Grid that holds one centered
 * glyph TextBlock, plus a CommonStates visual state group whose PointerOver, Pressed and Disabled
 * states recolor the glyph or the grid, or hide the grid. Build creates each object with IsParsing
 * set, then runs a per-object delegate that registers the object in one shared NameScope, stores
 * it in a named or numbered property, applies theme resources and then calls CreationComplete.
 * Named properties write into ElementNameSubject fields, and the storyboards receive those same
 * subjects as their targets. Numbered components sit in weak holders and have their resource
 * bindings refreshed when the root raises Loading. At the end the root gets the NameScope as its
 * owner and, through AddObjectReference, a reference to this builder.
 */
using System;
using Uno.Extensions;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Imaging;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Build assigns every named and numbered property on this instance, so a second Build call on
	/// the same instance would point those properties at the newer tree's elements.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC23
	{
		/// <summary>
		/// Returns the Grid cast to an Android view, and runs the FrameworkElement and
		/// DependencyObject steps below only when that cast yields a non-null value.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_8511)
		{
			// Every delegate in Build shares this scope, so the names registered below
			// ("GlyphElement", "ButtonLayoutGrid" and the state names) all resolve within one
			// tree; the scope is attached to the root only after the whole tree exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			
			
			Android.Views.View __rootInstance = null;
			// The child TextBlock and its XamlApply call are evaluated inside the Grid's object
			// initializer, so the glyph is fully built before the Grid's own XamlApply call and
			// delegate.
			__rootInstance = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set before Name and the other initializer values; CreationComplete
				// is called as the last step of the matching delegate.
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					Name = "GlyphElement",
					VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
					FontStyle = default,
					FontSize = 16.0,
					Text = "\uE18B"
				}, delegate(global::Windows.UI.Xaml.Controls.TextBlock c1130)
				{
					// Registering the TextBlock under "GlyphElement" is what lets the storyboard
					// target name "GlyphElement" resolve inside this scope.
					nameScope.RegisterName("GlyphElement", c1130);
					// The setter stores the TextBlock in _GlyphElementSubject, the same object
					// that the PointerOver and Pressed animations pass to SetTarget.
					this.GlyphElement = c1130;
					// Foreground and FontFamily come from theme resource keys rather than fixed
					// values; every ApplyResource call in Build passes the same two flags and the
					// same parse context.
					ResourceResolverSingleton.Instance.ApplyResource(c1130, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c1130, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
					// Raw keeps the decorative glyph out of the control and content views of the
					// automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1130, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.@Raw);
					// The glyph is kept as component 0 so the Loading handler can refresh its
					// resource bindings.
					this._component_0 = c1130;
					// Called only after the name, the resources and the accessibility view are all
					// in place.
					c1130.CreationComplete();
				})},
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c1131)
			{
				nameScope.RegisterName("ButtonLayoutGrid", c1131);
				this.ButtonLayoutGrid = c1131;
				ResourceResolverSingleton.Instance.ApplyResource(c1131, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The border thickness follows the BorderThickness of the templated control rather
				// than a local value.
				c1131.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new PropertyPath(@"BorderThickness"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				ResourceResolverSingleton.Instance.ApplyResource(c1131, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// The grid gets a single group with four states; Normal has no storyboard, while
				// each of the other three has a storyboard built lazily.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1131, new global::Windows.UI.Xaml.VisualStateGroup[]{
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
					States = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						// With no storyboard in Normal, entering it applies no animation, so the
						// properties fall back to their resource and binding values.
						Name = "Normal",
					}, delegate(global::Windows.UI.Xaml.VisualState c1132)
					{
						nameScope.RegisterName("Normal", c1132);
						this.Normal = c1132;
					}), global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					}, delegate(global::Windows.UI.Xaml.VisualState c1133)
					{
						nameScope.RegisterName("PointerOver", c1133);
						this.PointerOver = c1133;
						// The storyboard is built inside a lambda handed to SetVisualStateLazy,
						// not right away; the lambda captures c1133 and the subject fields and
						// sets the state's Name again before it assigns the Storyboard.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1133, () =>
						{
							c1133.Name = @"PointerOver";
							c1133.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A discrete keyframe at zero ticks applies its value at
										// the moment the state is entered, with no transition.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1134)
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1134, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										this._component_1 = c1134;
										// The keyframe is linked to the same NameScope that the
										// root receives at the end of Build.
										global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
									})},
								}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1135)
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1135, "GlyphElement");
									// SetTarget is given both the target name and the subject; the
									// subject's ElementInstance is the TextBlock stored through
									// GlyphElement.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Timeline)c1135, _GlyphElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1135, @"Foreground");
								})},
							};
						});
					}), global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Pressed",
					}, delegate(global::Windows.UI.Xaml.VisualState c1136)
					{
						nameScope.RegisterName("Pressed", c1136);
						this.Pressed = c1136;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1136, () =>
						{
							c1136.Name = @"Pressed";
							c1136.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1137)
									{
										// The Pressed state holds two animations: this one sets
										// the grid background to the accent brush, and the next
										// one sets the glyph foreground to a different brush.
										ResourceResolverSingleton.Instance.ApplyResource(c1137, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										this._component_2 = c1137;
										global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
									})},
								}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1138)
								{
									// Targets the Grid through _ButtonLayoutGridSubject, whose
									// ElementInstance the Grid's delegate set through
									// ButtonLayoutGrid.
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1138, "ButtonLayoutGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Timeline)c1138, _ButtonLayoutGridSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1138, @"Background");
								}),
								global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
								{
									KeyFrames = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1139)
									{
										ResourceResolverSingleton.Instance.ApplyResource(c1139, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
										this._component_3 = c1139;
										global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
									})},
								}, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1140)
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1140, "GlyphElement");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Timeline)c1140, _GlyphElementSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1140, @"Foreground");
								})},
							};
						});
					}), global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
					{
						Name = "Disabled",
					}, delegate(global::Windows.UI.Xaml.VisualState c1141)
					{
						nameScope.RegisterName("Disabled", c1141);
						this.Disabled = c1141;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1141, () =>
						{
							c1141.Name = @"Disabled";
							c1141.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children = {global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// Animating Opacity to 0.0 over a zero duration hides the
									// grid, and the glyph inside it, at the moment Disabled is
									// entered.
									To = 0.0,
									Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
								}, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1142)
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1142, "ButtonLayoutGrid");
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((Timeline)c1142, _ButtonLayoutGridSubject);
									global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1142, @"Opacity");
								})},
							};
						});
					})},
				}, delegate(global::Windows.UI.Xaml.VisualStateGroup c1143)
				{
					// The group is registered only after all four states are built, because the
					// States initializer runs before this delegate.
					nameScope.RegisterName("CommonStates", c1143);
					this.CommonStates = c1143;
				})});
				// Component 4 is the root Grid itself, stored before CreationComplete so the
				// Loading handler below can refresh it.
				this._component_4 = c1131;
				c1131.CreationComplete();
			}) as global::Android.Views.View;
			var __rootInstanceAsFrameworkElement = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootInstanceAsFrameworkElement != null)
			{
				// Refreshes the resource bindings of all five numbered components when the root
				// starts loading; components 1 to 3 are stored from inside the lazy storyboard
				// lambdas, so they hold keyframes only if those lambdas have run.
				__rootInstanceAsFrameworkElement.Loading += (obj, __p) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
				};
			}
			var __rootInstanceAsDependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDependencyObject != null)
			{
				// Attaching the scope to the root and making the root its owner comes last, after
				// every name in the tree has been registered.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDependencyObject, nameScope);
				nameScope.Owner = __rootInstanceAsDependencyObject;
				// Ties this builder to the root so that the builder's subject and holder fields
				// stay reachable through the view.
				FrameworkElementHelper.AddObjectReference(__rootInstanceAsDependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through a weak holder, so this property does not by itself keep the
		/// TextBlock alive.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with isWeak true; the same holder pattern is repeated for components 1 to 4.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Controls.Grid _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Reads and writes go through _GlyphElementSubject rather than a plain field, so
		/// storyboards that were given the subject see the element stored here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created when the field is initialized, before Build runs, so SetTarget receives the same
		/// subject object that GlyphElement later fills.
		/// </summary>
		private ElementNameSubject _GlyphElementSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _ButtonLayoutGridSubject = new ElementNameSubject();
		/// <summary>
		/// The state and group properties follow the same subject pattern as GlyphElement, and each
		/// is assigned once by its own delegate in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
	}
}
