/*
 * Builds in code the visual tree for a chip-like templated control. A root Grid holds an
 * ElevatedView; inside it a Grid holds a Ripple, and the Ripple's content is a three-column Grid
 * with a thumbnail presenter, a content presenter and a delete button. Nearly every property is
 * bound with RelativeSource TemplatedParent, so the values come from whatever control this tree is
 * applied to. Each named element is registered in a NameScope and also handed to a setter-only
 * property, which stores it in an ElementNameSubject field. The visual-state setters in the
 * CommonStates group use those subject fields as their targets.
 */
using System;
using System.Xml.Serialization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using View = Windows.UI.Xaml.Controls.Grid;
using Color = Windows.UI.Color;
using Colors = Windows.UI.Colors;
namespace PririDor.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element or visual state. These subjects are instance
	/// fields, so every tree built by one instance shares them.
	/// </summary>
	internal class _Chip_a6036c86e706ae58975a1ab37188875e_ChipRDSC4
	{
		/// <summary>
		/// Creates one NameScope and builds the tree from the outside in. Each element is made with
		/// IsParsing set to true and passed through
		/// Chip_a6036c86e706ae58975a1ab37188875e_XamlApply, and the returned element is added to
		/// its parent. Inside that callback the element is named, bound and styled, and then it
		/// calls CreationComplete. The scope is attached to the root before the root is returned.
		/// Calling Build again on the same instance reassigns every subject field to the new tree's
		/// elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// Every RegisterName call below goes into this scope, so the element names need to
			// stay unique within one built tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The root Grid carries only the ElevatedView child and the visual state groups. The
			// state setters reach the inner elements through the subject fields rather than
			// through this Grid.
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
				{ IsParsing = true
				} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(root =>
				{		root.Children.Add(new global::Uno.UI.Toolkit.ElevatedView
					{ IsParsing = true,
					Name = "ElevatedRoot",
					ElevatedContent = new global::Windows.UI.Xaml.Controls.Grid
						{ IsParsing = true
						} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(elevatedContent =>
						{		elevatedContent.Children.Add(new global::PririDor.Controls.Ripple
							{ IsParsing = true,
							Name = "RippleRoot",
							Content = new global::Windows.UI.Xaml.Controls.Grid
								{ IsParsing = true
								} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(rippleContent =>
								{		rippleContent.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }); rippleContent.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }); rippleContent.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) });
									// Sits in column 0 by default because it has no Grid.SetColumn
									// call. Its content and template come from the parent's
									// Thumbnail and ThumbnailTemplate. Its Visibility is derived
									// from Thumbnail through the MaterialNullToCollapsedConverter
									// resource, and falls back to Collapsed when the binding
									// yields no value. Height and Width both use Entry6_7, so the
									// thumbnail is square. With the Auto, Star, Auto columns
									// above, this column is only as wide as the presenter, and the
									// Star column takes whatever width is left.
									rippleContent.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter
									{ IsParsing = true,
									Name = "ThumbnailPresenter"
									} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(thumbnailPresenter => { nameScope.RegisterName("ThumbnailPresenter", thumbnailPresenter); ThumbnailPresenter = thumbnailPresenter; thumbnailPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding {  Path = "Thumbnail", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); thumbnailPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding {  Path = "ThumbnailTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); thumbnailPresenter.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialNullToCollapsedConverter", GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", Path = "Thumbnail", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); thumbnailPresenter.Height = GlobalStaticResources.Entry6_7; thumbnailPresenter.Width = GlobalStaticResources.Entry6_7; thumbnailPresenter.CornerRadius = GlobalStaticResources.Entry6_8; global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumbnailPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); thumbnailPresenter.CreationComplete(); }));
									// Sits in column 1, the Star column, so it stretches across
									// the width left between the thumbnail and the delete button.
									// Its margin of 8 on the left and 8 on the right separates the
									// text from both neighbours. Content, ContentTemplate,
									// ContentTransitions, Foreground and VerticalAlignment all
									// follow the templated parent. This presenter is also the
									// target of the Foreground setters in the checked states. It
									// is registered under the name ContentPresenter.
									rippleContent.Children.Add(new global::Windows.UI.Xaml.Controls.ContentPresenter
									{ IsParsing = true,
									Name = "ContentPresenter",Margin = new Thickness(8,0,8,0)
									} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(contentPresenter => { nameScope.RegisterName("ContentPresenter", contentPresenter); ContentPresenter = contentPresenter; contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding {  Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding {  Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding {  Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new Windows.UI.Xaml.Data.Binding {  Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding {  Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); global::Windows.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1); contentPresenter.CreationComplete(); }));
									// The name must stay spelled exactly as PART_DeleteButtton for
									// any lookup by that string to find this button. Visibility
									// comes from the parent's CanRemove through the
									// MaterialTrueToVisible resource, and falls back to Collapsed.
									// Its Background is bound to the parent's BorderBrush, not to
									// the parent's Background. The button takes the Entry6_9
									// style, is placed in the last Auto column and has a right
									// margin of 4.
									rippleContent.Children.Add(new global::Windows.UI.Xaml.Controls.Button
									{ IsParsing = true,
									Name = "PART_DeleteButtton",Margin = new Thickness(0,0,4,0)
									} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(deleteButton => { nameScope.RegisterName("PART_DeleteButtton", deleteButton); PART_DeleteButtton = deleteButton; deleteButton.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Converter = Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialTrueToVisible", GlobalStaticResources.__ParseContext_), FallbackValue = "Collapsed", Path = "CanRemove", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); deleteButton.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding {  Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); deleteButton.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding {  Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); deleteButton.Style = GlobalStaticResources.Entry6_9; global::Windows.UI.Xaml.Controls.Grid.SetColumn(deleteButton, 2); deleteButton.CreationComplete(); }));
									// Called only after all three children have been added, so the
									// column Grid is complete before the Ripple's apply callback
									// runs.
									rippleContent.CreationComplete();
								}
								)
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(rippleRoot => { nameScope.RegisterName("RippleRoot", rippleRoot); RippleRoot = rippleRoot; global::Uno.UI.ResourceResolver.ApplyResource(rippleRoot, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, GlobalStaticResources.__ParseContext_); rippleRoot.SetBinding(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {  Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); rippleRoot.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new Windows.UI.Xaml.Data.Binding {  Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); rippleRoot.CreationComplete(); }));
							// This inner Grid binds CornerRadius as well as the ElevatedView does,
							// so its content is rounded to the same radius as the elevated
							// surface.
							elevatedContent.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {  Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
							// Completes the inner Grid after its Ripple child and its CornerRadius
							// binding are in place.
							elevatedContent.CreationComplete();
						}
						)
					} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(elevatedRoot => { nameScope.RegisterName("ElevatedRoot", elevatedRoot); ElevatedRoot = elevatedRoot; elevatedRoot.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new Windows.UI.Xaml.Data.Binding {  Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); elevatedRoot.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding {  Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); elevatedRoot.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding {  Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); elevatedRoot.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding {  Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}); elevatedRoot.CreationComplete(); }));
					// The ElevatedView's callback, placed just above, registers it and binds its
					// Background, CornerRadius, BorderBrush and BorderThickness to the templated
					// parent. All seven states sit in one CommonStates group, and a group is in
					// only one state at a time. Checked and pointer-over therefore combine as the
					// separate CheckedPointerOver and CheckedPressed states rather than
					// overlapping. Normal has no setters, so moving to it drops the values that
					// the other states set. PointerOver swaps the background to the hover brush,
					// and Pressed and CheckedPressed raise Elevation to Entry6_4. Disabled sets
					// Opacity from the string "0.5". The checked states set the ContentPresenter's
					// Foreground and the ElevatedRoot's Background and BorderBrush.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					root,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
					new global::Windows.UI.Xaml.VisualStateGroup
						{ Name = "CommonStates"
						} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(commonStates => { commonStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Normal" }.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(normalState => { nameScope.RegisterName("Normal", normalState); Normal = normalState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "PointerOver"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(pointerOverState => { pointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceHoverBrush", GlobalStaticResources.__ParseContext_))); nameScope.RegisterName("PointerOver", pointerOverState); PointerOver = pointerOverState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "Pressed"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(pressedState => { pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation"), GlobalStaticResources.Entry6_4)); nameScope.RegisterName("Pressed", pressedState); Pressed = pressedState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "Disabled"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(disabledState => { disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Opacity"), "0.5")); nameScope.RegisterName("Disabled", disabledState); Disabled = disabledState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "CheckedPointerOver"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedPointerOverState => { checkedPointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryBrush", GlobalStaticResources.__ParseContext_))); checkedPointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryFocusedBrush", GlobalStaticResources.__ParseContext_))); checkedPointerOverState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "BorderBrush"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryVariantLightBrush", GlobalStaticResources.__ParseContext_))); nameScope.RegisterName("CheckedPointerOver", checkedPointerOverState); CheckedPointerOver = checkedPointerOverState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "Checked"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedState => { checkedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryMediumBrush", GlobalStaticResources.__ParseContext_))); checkedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryFocusedBrush", GlobalStaticResources.__ParseContext_))); checkedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "BorderBrush"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryVariantLightBrush", GlobalStaticResources.__ParseContext_))); nameScope.RegisterName("Checked", checkedState); Checked = checkedState; })); commonStates.States.Add(new global::Windows.UI.Xaml.VisualState
							{ Name = "CheckedPressed"
							} .Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(checkedPressedState => { checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialPrimaryFocusedBrush", GlobalStaticResources.__ParseContext_))); checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceMediumBrush", GlobalStaticResources.__ParseContext_))); checkedPressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation"), GlobalStaticResources.Entry6_4)); nameScope.RegisterName("CheckedPressed", checkedPressedState); CheckedPressed = checkedPressedState; })); nameScope.RegisterName("CommonStates", commonStates); CommonStates = commonStates; })});
					// The root is completed last, after its child and its state groups have been
					// attached.
					root.CreationComplete();
				}
			);
			// Attaching the scope to the root is what makes the registered names resolvable from
			// the returned element.
			var comp = rootGrid as global::Windows.UI.Xaml.DependencyObject;
			if(comp != null)
				global::Windows.UI.Xaml.NameScope.SetNameScope(comp, nameScope);
			// The caller receives only the root. Inner elements are reached through the NameScope
			// or through this instance's subject fields.
			return (global::Windows.UI.Xaml.UIElement)rootGrid;
		}
		/// <summary>
		/// Filled by the ThumbnailPresenter setter during Build. This field is created with the
		/// instance, before any Build call.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbnailPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A setter-only property: assigning to it only stores the element in the matching subject,
		/// and nothing can read it back through here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ThumbnailPresenter
		{
			set
			{
				// Replaces the element held by the subject. After a second Build, this subject
				// holds the second tree's presenter.
				this._ThumbnailPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Foreground setters in the Checked, CheckedPointerOver and CheckedPressed states
		/// target this subject.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the delete button that is registered under the PART_DeleteButtton name.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DeleteButttonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PART_DeleteButtton
		{
			set
			{
				this._PART_DeleteButttonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled with the Ripple when its apply callback runs. That callback also applies the
		/// MaterialOnSurfaceFocusedBrush resource to Feedback and binds CornerRadius and Padding.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RippleRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::PririDor.Controls.Ripple RippleRoot
		{
			set
			{
				this._RippleRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The PointerOver, Pressed, Disabled and checked-state setters aim at this subject for
		/// Background, BorderBrush, Elevation and Opacity.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Uno.UI.Toolkit.ElevatedView ElevatedRoot
		{
			set
			{
				this._ElevatedRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Normal state, which adds no setters.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the PointerOver state, whose one setter uses the MaterialOnSurfaceHoverBrush
		/// resource.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Pressed state, which changes only Elevation.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Disabled state, which changes only Opacity.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the CheckedPointerOver state, which sets the same background and border brushes as
		/// Checked. It uses MaterialPrimaryBrush for the foreground instead of
		/// MaterialPrimaryMediumBrush.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			set
			{
				this._CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Checked state and its three setters.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Checked
		{
			set
			{
				this._CheckedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the CheckedPressed state. It is the only checked state that changes Elevation, and
		/// it uses MaterialOnSurfaceMediumBrush for the foreground.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			set
			{
				this._CheckedPressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the group itself, which is registered only after all seven states have been added
		/// to it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
