/*
 * Builds an Android view tree for a templated control: a Grid named RootGrid holding one
 * ContentPresenter whose look and content are bound to the templated parent, plus a CommonStates
 * group whose PointerOver, Pressed and Disabled states change the presenter's Foreground to theme
 * brushes. Each named element is registered in a local NameScope and stored in a property backed
 * by an ElementNameSubject, so storyboards can target the presenter through its subject. The three
 * brush keyframes are kept in ComponentHolder-backed properties so that a Loading handler on the
 * root can refresh their resource bindings. After the tree is built, the root takes the NameScope
 * as its own and gets a reference to this builder instance.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Resources;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Uno.UI;
using System.Collections.Immutable;
using Windows.UI.Xaml.Markup;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Helpers;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Controls;
namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC1
	{
		/// <summary>
		/// The owner argument is not read in this method; the result is the RootGrid, typed as an
		/// Android view so it can be placed in the native view hierarchy.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_8485)
		{
			// One scope is shared by every RegisterName call below and later attached to the root,
			// so named lookups from inside the template resolve against this instance only.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Android.Views.View __rootInstance = default(global::Android.Views.View);
			// The ContentPresenter's object initializer and its apply callback run while the
			// Children collection is filled, before the Grid's own callback, so the presenter and
			// its subject are already set when the visual states are created.
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is raised in each element's initializer and paired with a
				// CreationComplete call at the end of that element's apply callback.
				IsParsing = true,
				Name = "RootGrid",
				Children = { new global::Windows.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "ContentPresenter",
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3)(elt => {
				// The name is registered under the same string used later by
				// Storyboard.SetTargetName, which keeps the two in step.
				nameScope.RegisterName("ContentPresenter", elt);
				this.ContentPresenter = elt;
				// Each TemplatedParent binding copies one property of the control using this
				// template onto the presenter; the path names match the target property names, so
				// adding a property means adding a matching binding here.
				elt.SetBinding(
					Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				elt.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// A Raw accessibility view keeps the presenter itself out of the control and
				// content views of the automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((elt), Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Called last, after the name, subject and every binding are set.
				elt.CreationComplete();
			})) }
			}
			.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler4)(elt_14 => {
				// Runs after the child ContentPresenter has been fully applied, as the Grid's
				// initializer, children included, finishes before this callback.
				nameScope.RegisterName("RootGrid", elt_14);
				this.RootGrid = elt_14;
				// The group is filled with four states here and only attached to the Grid at the
				// end of this callback, after its states exist.
				var __commonStates16 = new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates"
				};
				// Normal has no storyboard, so entering it leaves the Foreground the presenter
				// otherwise has.
				__commonStates16.States.Add(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Normal"
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(elt_19 => {
					nameScope.RegisterName("Normal", elt_19);
					this.Normal = elt_19;
				})));
				__commonStates16.States.Add(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "PointerOver"
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(elt_21 => {
					nameScope.RegisterName("PointerOver", elt_21);
					this.PointerOver = elt_21;
					// The storyboard is built inside the callback passed to SetVisualStateLazy
					// rather than directly, so the keyframe and _component_0 are only assigned
					// once that callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(elt_21, () =>
					{
						// The name is set again inside the callback, matching the name given in
						// the initializer.
						elt_21.Name = "PointerOver";
						elt_21.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// A discrete keyframe at zero ticks makes the brush apply as
									// soon as the state's storyboard starts, with no
									// interpolation.
									KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.FromTicks(0))
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(elt_27 => {
									// The keyframe's Value is filled from the theme resource key
									// through the resolver, using the parse context of
									// ResourceResolverSingleton__18, instead of being fixed at
									// this point.
									ResourceResolverSingleton.Instance.ApplyResource(elt_27,
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
										"SystemControlHyperlinkBaseMediumBrush",
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
									);
									// Storing the keyframe lets the root's Loading handler reach
									// it again to refresh its resource binding.
									this._component_0 = elt_27;
									// The keyframe lies outside the visual tree, so it is given
									// the template's NameScope explicitly.
									NameScope.SetNameScope(this._component_0, nameScope);
								})) }
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(elt_29 => {
								// Both a target name and a direct target are set; the direct
								// target is the subject, not the presenter, so the animation
								// follows whatever element the subject holds when it runs.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(elt_29, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(elt_29, this._ContentPresenterSubject);
								// The property path is a plain string; it must name a property the
								// presenter exposes.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(elt_29, "Foreground");
							})) }
						};
					});
				})));
				// Pressed repeats the PointerOver pattern with its own brush key and keyframe
				// slot, _component_1.
				__commonStates16.States.Add(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Pressed"
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(elt_34 => {
					nameScope.RegisterName("Pressed", elt_34);
					this.Pressed = elt_34;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(elt_34, () =>
					{
						elt_34.Name = "Pressed";
						elt_34.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.FromTicks(0))
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(elt_40 => {
									ResourceResolverSingleton.Instance.ApplyResource(elt_40,
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
										"SystemControlHighlightBaseMediumLowBrush",
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
									);
									this._component_1 = elt_40;
									NameScope.SetNameScope(this._component_1, nameScope);
								})) }
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(elt_42 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(elt_42, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(elt_42, this._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(elt_42, "Foreground");
							})) }
						};
					});
				})));
				// Disabled repeats the same pattern with its own brush key and keyframe slot,
				// _component_2.
				__commonStates16.States.Add(new global::Windows.UI.Xaml.VisualState()
				{
					Name = "Disabled"
				}
				.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5)(elt_47 => {
					nameScope.RegisterName("Disabled", elt_47);
					this.Disabled = elt_47;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(elt_47, () =>
					{
						elt_47.Name = "Disabled";
						elt_47.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children = { new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(TimeSpan.FromTicks(0))
								}
								.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6)(elt_53 => {
									ResourceResolverSingleton.Instance.ApplyResource(elt_53,
										global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
										"SystemControlDisabledBaseMediumLowBrush",
										true,
										false,
										GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
									);
									this._component_2 = elt_53;
									NameScope.SetNameScope(this._component_2, nameScope);
								})) }
							}
							.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7)(elt_55 => {
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(elt_55, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(elt_55, this._ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(elt_55, "Foreground");
							})) }
						};
					});
				})));
				// Groups are attached only once all four states have been added; the group's name
				// registration runs in the apply callback inside this array initializer.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(elt_14,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						__commonStates16.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply((Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8)(elt_17 => {
							nameScope.RegisterName("CommonStates", elt_17);
							this.CommonStates = elt_17;
						})),
					});
				// Closes the Grid's setup after the visual state groups are attached.
				elt_14.CreationComplete();
			}));
			
			// The Grid built above passes this test, so the handler is always attached here.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				// Resource bindings are refreshed at Loading, as the control enters the tree; the
				// keyframe fields hold values only if their state callbacks have already run by
				// then.
				fe.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				};
			}
			// The root receives the same scope the children registered into, and becomes its
			// owner.
			if (__rootInstance is DependencyObject ndo)
			{
				NameScope.SetNameScope(ndo, nameScope);
				nameScope.Owner = ndo;
				// Ties this builder instance to the root, so the subjects and holders read by the
				// storyboards and the Loading handler remain reachable from it.
				FrameworkElementHelper.AddObjectReference(ndo, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Backed by _component_0_Holder rather than a plain field; the getter casts whatever the
		/// holder stores, so only a DiscreteObjectKeyFrame or null may be stored.
		/// </summary>
		Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern as _component_0, for the Pressed keyframe.
		/// </summary>
		Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern, for the Disabled keyframe.
		/// </summary>
		Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject, the same object passed to
		/// Storyboard.SetTarget, so setting this property also changes what the three storyboards
		/// animate.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _RootGridSubject; the getter casts the subject's element to Grid.
		/// </summary>
		Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each visual state property stores its instance in its own subject, set from the matching
		/// apply callback.
		/// </summary>
		Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigned in the callback run while the group is placed in the array given to
		/// SetVisualStateGroups.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One holder per keyframe; each is created with the field, so the property setters never
		/// see a missing holder.
		/// </summary>
		Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects are created with the instance, before Build runs, so storyboards can be pointed
		/// at a subject before or after its element is stored in it.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
