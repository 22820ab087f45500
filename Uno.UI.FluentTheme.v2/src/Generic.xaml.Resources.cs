/*
 * Builds a ListViewItemPresenter named Root whose brushes, opacities, check mode and reveal
 * settings come from GridViewItem and ListViewItem theme resources, plus two visual state groups
 * that change its reveal state and border. Build creates the presenter and sets it up inside the
 * callback passed to the XamlApply extension. It then adds a Loading handler, a name scope and an
 * object reference to the returned root. Each named element is stored twice: it is registered in
 * the per-instance NameScope and written into a private ElementNameSubject through a setter-only
 * property. The visual state setters target _RootSubject rather than the presenter itself, so they
 * rely on Root having been assigned earlier in the same callback.
 */
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;
using Macios = System;



#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// The EditorBrowsable(Never) attribute hides the class from IntelliSense. All state lives on
	/// the instance: a NameScope, a ComponentHolder for the root, and one ElementNameSubject per
	/// named element. The lambdas in Build reach these fields through __that, so one instance backs
	/// one built tree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC25
	{
		/// <summary>
		/// Returns the configured presenter as a UIElement. Properties, bindings, theme resources
		/// and visual states are set before CreationComplete. The Loading hook, name scope and
		/// object reference are added after the XamlApply call returns.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
			// Starts as null and takes whatever the XamlApply call returns; the two type checks
			// below run on that returned value.
			global::Microsoft.UI.Xaml.UIElement rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			// Alias for this instance that the nested callbacks use to write the named-element
			// fields.
			global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC25 __that = this;
			rootInstance = global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter()
			{
				// IsParsing stays true until CreationComplete at the end of the callback, so every
				// binding, resource and visual state below is applied while the presenter is
				// flagged as parsing.
				IsParsing = true,
				Name = @"Root",
				RevealBackgroundShowsAboveContent = true
			}
			, _ =>
			{
				// Stores the presenter in the root ComponentHolder; the Loading handler added
				// after this call reads it back through the same holder.
				__that._component_0 = _;
				// Registers the presenter in this instance's NameScope; that scope is attached to
				// the root only later, and only if the root has no scope of its own.
				__nameScope.RegisterName(@"Root", _);
				// The Root setter pushes the presenter into _RootSubject; every lazily built
				// visual state setter below targets that subject.
				__that.Root = _;
				// Each TemplatedParent binding takes the property named in Path from the control
				// whose template contains this presenter.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Marks the presenter itself as the template's focus target, while
				// FocusVisualMargin on the next line follows the templated parent.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(_, true);
				_.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FocusVisualMargin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Each ApplyResource call looks up the quoted key in the dictionary singleton's
				// parse context and applies it to the given property as a theme resource. For
				// example, CheckBrushProperty receives the GridViewItemCheckBrush entry.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectionCheckMarkVisualEnabledProperty, "GridViewItemSelectionCheckMarkVisualEnabled", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBrushProperty, "GridViewItemCheckBrush", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckBoxBrushProperty, "GridViewItemCheckBoxBrush", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragBackgroundProperty, "GridViewItemDragBackground", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragForegroundProperty, "GridViewItemDragForeground", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusBorderBrushProperty, "GridViewItemFocusBorderBrush", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.FocusSecondaryBorderBrushProperty, "GridViewItemFocusSecondaryBorderBrush", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PlaceholderBackgroundProperty, "GridViewItemPlaceholderBackground", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverBackgroundProperty, "GridViewItemBackgroundPointerOver", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PointerOverForegroundProperty, "GridViewItemForegroundPointerOver", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedBackgroundProperty, "GridViewItemBackgroundSelected", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedForegroundProperty, "GridViewItemForegroundSelected", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPointerOverBackgroundProperty, "GridViewItemBackgroundSelectedPointerOver", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.PressedBackgroundProperty, "GridViewItemBackgroundPressed", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.SelectedPressedBackgroundProperty, "GridViewItemBackgroundSelectedPressed", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// These two opacity keys use the ListViewItem prefix, unlike the GridViewItem keys
				// around them, so a maintainer renaming keys must keep both families.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DisabledOpacityProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.DragOpacityProperty, "ListViewItemDragThemeOpacity", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ReorderHintOffsetProperty, "GridViewItemReorderHintThemeOffset", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Path and target differ here: the templated parent's Padding feeds ContentMargin.
				// A Padding of 4,4,4,4 on the item becomes a ContentMargin of 4,4,4,4 on the
				// presenter.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.ContentMarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.CheckModeProperty, "GridViewItemCheckMode", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// The reveal resources give the base values; the Disabled state below overrides
				// RevealBorderThickness while it is active.
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBackgroundProperty, "GridViewItemRevealBackground", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderThicknessProperty, "GridViewItemRevealBorderThemeThickness", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter.RevealBorderBrushProperty, "GridViewItemRevealBorderBrush", isThemeResourceExtension: true, context : GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				// States within one group exclude each other, while the two groups are
				// independent, so Disabled can be active together with Pressed or PointerOver.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Microsoft.UI.Xaml.VisualStateGroup[]{global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Seven states. Normal and Selected add no setters; the other five set the
					// attached RevealBrush.State on Root.
					Name = @"CommonStates",
					States = 
					{
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Normal has no setters, so moving to it removes the previous
							// CommonStates state's setter and RevealBrush.State falls back to its
							// base value.
							Name = @"Normal"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"Normal", _);
							__that.Normal = _;
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Selected adds no setters either; as far as this group goes, it
							// differs from Normal only by name.
							Name = @"Selected"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"Selected", _);
							__that.Selected = _;
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"PointerOver"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"PointerOver", _);
							__that.PointerOver = _;
							// The setters are not built in this callback but inside the delegate
							// given to SetVisualStateLazy. The setter's target pairs _RootSubject
							// with the attached-property path of RevealBrush.State.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								// The name is assigned again inside the delegate. It must match
								// the initializer name and the registered name, because states are
								// looked up by these names.
								_.Name = @"PointerOver";
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)"))
									, Value = "PointerOver"
								}
								);
							}
							);
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Selection does not change the reveal state: PointerOverSelected
							// writes the same PointerOver value as PointerOver.
							Name = @"PointerOverSelected"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"PointerOverSelected", _);
							__that.PointerOverSelected = _;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								_.Name = @"PointerOverSelected";
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)"))
									, Value = "PointerOver"
								}
								);
							}
							);
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// The two pointer-related setter states map to PointerOver, while
							// PointerOverPressed, Pressed and PressedSelected all map to Pressed.
							Name = @"PointerOverPressed"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"PointerOverPressed", _);
							__that.PointerOverPressed = _;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								_.Name = @"PointerOverPressed";
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)"))
									, Value = "Pressed"
								}
								);
							}
							);
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Pressed writes the same value as PointerOverPressed, so whether the
							// pointer is over the item while pressed makes no difference to
							// RevealBrush.State.
							Name = @"Pressed"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"Pressed", _);
							__that.Pressed = _;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								_.Name = @"Pressed";
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)"))
									, Value = "Pressed"
								}
								);
							}
							);
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// PressedSelected repeats the Pressed value, so selection has no
							// effect on the reveal state when pressed either.
							Name = @"PressedSelected"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"PressedSelected", _);
							__that.PressedSelected = _;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								_.Name = @"PressedSelected";
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Media:RevealBrush.State)"))
									, Value = "Pressed"
								}
								);
							}
							);
						}
						)
					}
				}
				, _ =>
				{
					__nameScope.RegisterName(@"CommonStates", _);
					__that.CommonStates = _;
				}
				), global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// Second group, independent of CommonStates; it only switches the reveal
					// border on or off.
					Name = @"DisabledStates",
					States = 
					{
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// Enabled has no setters, so leaving Disabled restores
							// RevealBorderThickness to the GridViewItemRevealBorderThemeThickness
							// resource value.
							Name = @"Enabled"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"Enabled", _);
							__that.Enabled = _;
						}
						),
						global::themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name = @"Disabled"
						}
						, _ =>
						{
							__nameScope.RegisterName(@"Disabled", _);
							__that.Disabled = _;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
							{
								_.Name = @"Disabled";
								// RevealBorderThickness is a property of the presenter, so the
								// path uses the plain property name rather than the
								// attached-property form used for RevealBrush.State.
								_.Setters.Add(new global::Microsoft.UI.Xaml.Setter
								{
									Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
										__that._RootSubject
										, new global::Microsoft.UI.Xaml.PropertyPath("RevealBorderThickness"))
									, Value = "0"
								}
								);
							}
							);
						}
						)
					}
				}
				, _ =>
				{
					__nameScope.RegisterName(@"DisabledStates", _);
					__that.DisabledStates = _;
				}
				)
				}
				);
				// Records the theme dictionary's XAML location as the presenter's base URI.
				global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(_, "ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
				// Called last, after all properties, bindings and visual states are set, to end
				// the parsing phase opened by IsParsing = true.
				_.CreationComplete();
			}
			);
			// Only a FrameworkElement has a Loading event. On each load, the handler refreshes the
			// resource bindings of the presenter held in _component_0.
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement feRootInstance)
			{
				feRootInstance.Loading += (@as, by) =>
					{
						// Reads the presenter through the component holder rather than from
						// rootInstance; both refer to the same object, set in the callback.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				
			}
			// The name scope and object reference need a DependencyObject, which the presenter is.
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootInstanceDO1)
			{
				// Attaches this instance's scope only when the root has none, so a scope already
				// set on the root is not replaced; Owner then points the scope back to the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstanceDO1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstanceDO1, __nameScope);
					__nameScope.Owner = rootInstanceDO1;
				}
				// Links this builder to the root. The Loading handler and the lazy setter
				// delegates capture this instance and its subject fields.
				global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(rootInstanceDO1, this);
			}
			// Returns the same presenter that was stored in _component_0 and _RootSubject.
			return rootInstance ;
		}

		/// <summary>
		/// One NameScope per builder instance; all eleven names registered in Build go into it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Typed view over the root holder. The getter casts Instance to ListViewItemPresenter, so
		/// a null Instance comes back as null and a different type throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter _component_0 
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter)_component_0_Holder.Instance;
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Created with isRoot: true; it is the only component holder here and it holds the root
		/// presenter.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		/// <summary>
		/// The target of every visual state setter in Build. Its ElementInstance is filled by the
		/// Root setter during the callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Setter-only, with no getter: code that needs the presenter reads it through _RootSubject
		/// or _component_0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter Root
		{
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The pairs below all follow the same pattern. A setter-only property writes the element
		/// into its subject, and Build calls each setter right after RegisterName with the same
		/// name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected
		{
			set
			{
				_SelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			set
			{
				_PointerOverSelectedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverPressed
		{
			set
			{
				_PointerOverPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			set
			{
				_PressedSelectedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Group subjects hold VisualStateGroup instances rather than VisualState instances;
		/// otherwise they are filled the same way.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled
		{
			set
			{
				_EnabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Last pair: the DisabledStates group, assigned in that group's callback after its two
		/// states were created in the States initializer.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			set
			{
				_DisabledStatesSubject.ElementInstance = value;
			}
		}
	}
}
