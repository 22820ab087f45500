/*
 * Builds, in code, the visual tree of a chip-style template: an outer Grid holding an
 * ElevatedView, whose content Grid holds a Ripple, whose content is a three-column Grid with a
 * thumbnail presenter, a content presenter and a delete button. Each element is created with
 * IsParsing set, then passed through the XamlApply extension with a delegate that registers its
 * name in one shared NameScope, stores it in a setter-only property, applies templated-parent
 * bindings and resources, and calls CreationComplete. Innermost elements are finished and attached
 * before their parents, and the outer Grid receives the CommonStates visual state group last.
 * Visual state setters target ElementNameSubject fields, which the setter-only properties fill, so
 * states reach the elements through those subjects.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace PririDor.__Resources
{
    /// <summary>
    /// Keeps one ElementNameSubject field per named element, state and group; every Build call
    /// assigns its new instances to these same fields, so a second call on one object replaces the
    /// instances stored by the first.
    /// </summary>
    internal class _Chip_a6036c86e706ae58975a1ab37188875e_ChipRDSC3 
    {
		/// <summary>
		/// Returns a new tree on each call; nothing built here is shared between calls except the
		/// subject fields that the delegates write to.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build() 
		{
			// Captured by every delegate below, so each named element and state is registered in
			// this one scope, which is attached to the returned root at the end.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance;
			__rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element gets IsParsing at construction, and the matching CreationComplete
				// call is always the last statement of that element's delegate, after its
				// properties and bindings are set.
				IsParsing = true,
			};
			// The collection is captured now but receives its only child, the ElevatedView, after
			// the whole subtree beneath it has been built.
			var nestedPropertyType0 = __rootInstance.Children;
			global::Uno.UI.Toolkit.ElevatedView __ElevatedRoot_1;
			// The visual states later change this view's Background, Elevation and Opacity through
			// _ElevatedRootSubject, so it is the element that carries most state feedback.
			__ElevatedRoot_1 = new global::Uno.UI.Toolkit.ElevatedView()
			{
				IsParsing = true,
				Name = "ElevatedRoot",
			};
			global::Windows.UI.Xaml.Controls.Grid __ElevatedContentGrid;
			__ElevatedContentGrid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// This grid's one child is the Ripple, added once the Ripple's content is complete.
			var nestedPropertyType2 = __ElevatedContentGrid.Children;
			global::PririDor.Controls.Ripple __RippleRoot_4;
			// The Ripple wraps the three-column grid, so its feedback covers the thumbnail,
			// content and delete button together.
			__RippleRoot_4 = new global::PririDor.Controls.Ripple()
			{
				IsParsing = true,
				Name = "RippleRoot",
			};
			global::Windows.UI.Xaml.Controls.Grid __Root_15;
			// Columns are Auto, Star, Auto: the outer two take only what their child needs and the
			// middle one takes the rest; for example, in a 200-wide grid where the outer children
			// need 32 and 24, the content column gets 144.
			__Root_15 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{Width = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Auto)},
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{Width = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Star)},
new global::Windows.UI.Xaml.Controls.ColumnDefinition()
{Width = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Auto)},
					}
			};
			var nestedPropertyType16 = __Root_15.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter thumbnailPresenter;
			thumbnailPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ThumbnailPresenter",
			};
			// No Grid.SetColumn call is made here, so the thumbnail stays in column 0, the first
			// Auto column.
			nestedPropertyType16.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(thumbnailPresenter, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance) 
			{
				// The name must be registered before the field setter so lookups by name and the
				// subject both refer to this same instance.
				nameScope.RegisterName("ThumbnailPresenter", instance);
				ThumbnailPresenter = instance;
				// Content and its template both come from the templated parent, so the control
				// decides what the thumbnail shows and how.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Thumbnail",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ThumbnailTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Visibility follows the same Thumbnail value through a converter resolved by
				// resource key; when the binding cannot produce a value, the fallback keeps the
				// thumbnail Collapsed, so its Auto column collapses to zero width.
				instance.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Thumbnail",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_),FallbackValue = "Collapsed"});
				// Height and Width read the same resource entry, so the thumbnail area is always
				// square.
				instance.Height = (double)GlobalStaticResources.Entry6_7;
				instance.Width = (double)GlobalStaticResources.Entry6_7;
				instance.CornerRadius = GlobalStaticResources.Entry6_8;
				// The Raw accessibility view leaves this presenter out of the control and content
				// views that automation clients usually walk.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				instance.CreationComplete();
			}));
			var nestedPropertyType5 = __Root_15.Children;
			global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter;
			contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				Margin = new global::Windows.UI.Xaml.Thickness(8, 0),
			};
			nestedPropertyType5.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(contentPresenter, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter instance) 
			{
				nameScope.RegisterName("ContentPresenter", instance);
				ContentPresenter = instance;
				// The presenter mirrors the templated parent's content settings; the Checked,
				// Pressed and CheckedPressed states override Foreground through
				// _ContentPresenterSubject.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ContentTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "ContentTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Content",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter's own VerticalAlignment comes from the parent's
				// VerticalContentAlignment, so the content is placed within its row by that
				// setting.
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Column 1 is the Star column, so the content takes whatever width the thumbnail
				// and button leave.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
				instance.CreationComplete();
			}));
			var nestedPropertyType8 = __Root_15.Children;
			global::Windows.UI.Xaml.Controls.Button deleteButton;
			deleteButton = new global::Windows.UI.Xaml.Controls.Button()
			{
				IsParsing = true,
				Name = "PART_DeleteButtton",
				Margin = new global::Windows.UI.Xaml.Thickness(0,0,4,0),
			};
			nestedPropertyType8.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(deleteButton, delegate(global::Windows.UI.Xaml.Controls.Button instance) 
			{
				// Name lookups for this button must use this exact string, since it is the name
				// registered in the scope.
				nameScope.RegisterName("PART_DeleteButtton", instance);
				PART_DeleteButtton = instance;
				// Visibility is driven by the parent's CanRemove through a converter resolved by
				// key; with no value, the fallback Collapsed hides the button and its Auto column
				// shrinks to zero.
				instance.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "CanRemove",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>(@"MaterialTrueToVisible", GlobalStaticResources.__ParseContext_),FallbackValue = "Collapsed"});
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The button's Background is bound to the templated parent's Foreground, not its
				// Background.
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The style is assigned after the bindings, inside the delegate, and before
				// CreationComplete.
				instance.Style = GlobalStaticResources.Entry6_9;
				// Column 2 is the last Auto column, so the button sits at the right end.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
				instance.CreationComplete();
			}));
			// The grid is applied only after all three children were added, and then becomes the
			// Ripple's single content.
			__RippleRoot_4.Content = Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(__Root_15, delegate(global::Windows.UI.Xaml.Controls.Grid instance) 
			{
				instance.CreationComplete();
			});
			nestedPropertyType2.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(__RippleRoot_4, delegate(global::PririDor.Controls.Ripple instance) 
			{
				nameScope.RegisterName("RippleRoot", instance);
				RippleRoot = instance;
				// The Feedback brush is resolved from a resource key rather than a binding, so the
				// templated parent cannot change it through this template.
				Uno.UI.ResourceResolver.ApplyResource(instance, global::PririDor.Controls.Ripple.FeedbackProperty, @"MaterialPrimaryFocusedBrush", false, GlobalStaticResources.__ParseContext_);
				// CornerRadius and Padding pass through from the templated parent, so the ripple's
				// shape follows the chip's corners.
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.CreationComplete();
			}));
			// The content grid, now holding the Ripple, becomes the ElevatedView's content; its
			// CornerRadius follows the templated parent too.
			__ElevatedRoot_1.ElevatedContent = Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(__ElevatedContentGrid, delegate(global::Windows.UI.Xaml.Controls.Grid instance) 
			{
				instance.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.CreationComplete();
			});
			nestedPropertyType0.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(__ElevatedRoot_1, delegate(global::Uno.UI.Toolkit.ElevatedView instance) 
			{
				nameScope.RegisterName("ElevatedRoot", instance);
				ElevatedRoot = instance;
				// Background is bound here, but the PointerOver, Checked, CheckedPointerOver and
				// CheckedPressed setters override it while those states are active.
				instance.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "CornerRadius",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				instance.CreationComplete();
			}));
			// The outer Grid is finished last; its delegate builds the visual states, which target
			// subjects already filled by the delegates above.
			global::Windows.UI.Xaml.Controls.Grid __root = Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(__rootInstance, delegate(global::Windows.UI.Xaml.Controls.Grid instance) 
			{
				// The array has room for one group, so CommonStates is the only state group this
				// template defines.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};

				// Normal has no setters, so moving to it removes the previous state's setters and
				// restores the bound and local values.
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("Normal", state);
					Normal = state;
				}));

				global::Windows.UI.Xaml.VisualState pointerOverState = new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver"};
				// Setters name a subject and a property path instead of an element, so they act on
				// whatever instance the ElevatedRoot setter stored in _ElevatedRootSubject.
				pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceFocusedBrush", GlobalStaticResources.__ParseContext_)));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(pointerOverState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("PointerOver", state);
					PointerOver = state;
				}));

				global::Windows.UI.Xaml.VisualState pressedState = new global::Windows.UI.Xaml.VisualState(){Name = "Pressed"};
				// Pressed changes two elements: the ElevatedView's Elevation to a resource entry
				// and the content presenter's Foreground to a resource brush.
				pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation"), GlobalStaticResources.Entry6_4));
				pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceMediumBrush", GlobalStaticResources.__ParseContext_)));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(pressedState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("Pressed", state);
					Pressed = state;
				}));

				global::Windows.UI.Xaml.VisualState disabledState = new global::Windows.UI.Xaml.VisualState(){Name = "Disabled"};
				// Opacity is set on the ElevatedView, so dimming applies to everything inside it,
				// including thumbnail, content and delete button.
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Opacity"), "0.5"));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(disabledState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("Disabled", state);
					Disabled = state;
				}));

				// Checked variants recolor the content Foreground and ElevatedView Background with
				// primary-keyed brushes, distinct from the unchecked states.
				global::Windows.UI.Xaml.VisualState checkedPointerOverState = new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPointerOver"};
				checkedPointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialPrimaryBrush", GlobalStaticResources.__ParseContext_)));
				checkedPointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialPrimaryVariantLightBrush", GlobalStaticResources.__ParseContext_)));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedPointerOverState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("CheckedPointerOver", state);
					CheckedPointerOver = state;
				}));

				// Checked and CheckedPointerOver share the same Foreground brush key and differ
				// only in the Background brush key.
				global::Windows.UI.Xaml.VisualState checkedState = new global::Windows.UI.Xaml.VisualState(){Name = "Checked"};
				checkedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialPrimaryBrush", GlobalStaticResources.__ParseContext_)));
				checkedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialPrimaryLowBrush", GlobalStaticResources.__ParseContext_)));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("Checked", state);
					Checked = state;
				}));

				// CheckedPressed combines Checked's background key with Pressed's foreground brush
				// and elevation entry.
				global::Windows.UI.Xaml.VisualState checkedPressedState = new global::Windows.UI.Xaml.VisualState(){Name = "CheckedPressed"};
				checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialPrimaryLowBrush", GlobalStaticResources.__ParseContext_)));
				checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>(@"MaterialOnSurfaceMediumBrush", GlobalStaticResources.__ParseContext_)));
				checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation"), GlobalStaticResources.Entry6_4));
				commonStates.States.Add(Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedPressedState, delegate(global::Windows.UI.Xaml.VisualState state) 
				{
					nameScope.RegisterName("CheckedPressed", state);
					CheckedPressed = state;
				}));

				// The group is registered under its own name as well, so it can be found in the
				// same scope as its states.
				visualStateGroups[0] = Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(commonStates, delegate(global::Windows.UI.Xaml.VisualStateGroup group) 
				{
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				});
				// Attaching the groups to the outer Grid makes these state names available to the
				// visual state manager for this tree.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, visualStateGroups);
				instance.CreationComplete();
			});

			// The root is typed as DependencyObject only for the name scope call that follows.
			global::Windows.UI.Xaml.DependencyObject rootInstance = __root;
			if (rootInstance != null)
			{
				// Attaching the scope to the root makes every name registered above resolvable
				// from this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
			}

			// The caller receives the outer Grid; the named elements inside are reachable through
			// the scope and the subjects.
			return __root;
		}

		/// <summary>
		/// Setter-only: each such property only forwards its value to the matching subject, so the
		/// delegates can record an instance without keeping a direct field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ThumbnailPresenter
		{
			set
			{
				_ThumbnailPresenterSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Filled in the content presenter's delegate; the Pressed and Checked states read it back
		/// through _ContentPresenterSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Filled in the delete button's delegate; the name matches the string registered in the
		/// scope.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button PART_DeleteButtton
		{
			set
			{
				_PART_DeleteButttonSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Filled in the Ripple's delegate; no visual state setter shown here targets this subject.
		/// </summary>
		private global::PririDor.Controls.Ripple RippleRoot
		{
			set
			{
				_RippleRootSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Filled before the outer Grid's delegate runs, so the Background, Elevation and Opacity
		/// setters find this subject populated.
		/// </summary>
		private global::Uno.UI.Toolkit.ElevatedView ElevatedRoot
		{
			set
			{
				_ElevatedRootSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// The state and group properties below record each visual state object so it can be found
		/// through its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				_CheckedPointerOverSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = (object)value;
			}
		}

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				_CheckedPressedSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Set last within the outer Grid's delegate, after all seven states were added to the
		/// group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Field initializers create every subject when the object is constructed, so each exists
		/// before Build runs and before any setter or property refers to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DeleteButttonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RippleRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();	
	}
}
