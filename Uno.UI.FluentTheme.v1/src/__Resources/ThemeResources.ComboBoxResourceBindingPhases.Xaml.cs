/*
 * Fills in named visual states for a control template whose resource keys and parts describe a
 * combo box with a drop-down glyph, a text-box overlay and an error presenter, and hooks a
 * theme-change refresh onto a root element. Each __ApplyBindingsPhase method takes a VisualState
 * it did not create, gives it the name it is looked up by, and adds either Setters or a Storyboard
 * aimed at the instance's _...Subject fields. Brushes come from ResourceResolverSingleton using
 * this dictionary's parse context; six of the eight resolved setters are also passed with their
 * key to ApplyThemeResourceUpdateValues. Layout values are plain strings. At runtime
 * UpdateResourceBindings re-evaluates every stored component's resource bindings whenever the
 * root's actual theme changes.
 */
using System;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable 162

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC39
	{
		/// <summary>
		/// Subscribes a handler to the root's ActualThemeChanged so that a switch such as light to
		/// dark re-runs BindingHelper.UpdateResourceBindings over the stored components. Nothing is
		/// refreshed immediately; the first refresh happens on the first theme change after this
		/// call.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void UpdateResourceBindings(Microsoft.UI.Xaml.FrameworkElement root)
		{
			// A null root means no handler is attached, so the components keep whatever values
			// they resolved first, even across theme changes.
			if(root != null)
			{
				// The lambda captures this, so the root's event keeps this instance reachable as
				// long as the root lives. Each call to this method adds one more handler, and
				// every added handler runs the full refresh on each change.
				root.ActualThemeChanged += (s, args) =>
				{
					// The 28 components, numbered 0 to 27, are refreshed one after another in
					// index order inside a single handler call.
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				};
			}
		}

		/// <summary>
		/// Builds the PointerOver state as a Storyboard rather than Setters. It holds two
		/// ObjectAnimationUsingKeyFrames, each with one DiscreteObjectKeyFrame. Which element and
		/// property each animation drives, and which value each frame carries, are left to the
		/// ApplyPointerOver methods handed to XamlApply. What XamlApply returns is the object added
		/// to the collection.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase0(global::Microsoft.UI.Xaml.VisualState pointerOverState)
		{
			// The state is found by this exact name when the control asks to go to it, so changing
			// the string means a request for PointerOver no longer matches this state.
			pointerOverState.Name = "PointerOver";
			pointerOverState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// A key time of zero ticks makes the frame take effect as soon as
								// the storyboard starts, so the value switches at once with
								// nothing in between.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, ApplyPointerOverKeyFrame0)
						}
					}, ApplyPointerOverAnimation0),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, ApplyPointerOverKeyFrame1)
						}
					}, ApplyPointerOverAnimation1)
				}
			};
		}

		/// <summary>
		/// Describes the overlay while the text box is focused and the pointer is over it. Compared
		/// with the unfocused TextBoxOverlayPointerOver, it also recolors the drop-down glyph and
		/// shrinks the overlay with a margin.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase1(global::Microsoft.UI.Xaml.VisualState focusedOverlayPointerOverState)
		{
			focusedOverlayPointerOverState.Name = "TextBoxFocusedOverlayPointerOver";
			// Reading this._DropDownGlyphSubject passes whatever object the field holds at the
			// moment of the call; assigning the field afterwards does not retarget this setter.
			// The brush is resolved now under ComboBoxEditableDropDownGlyphForeground, and the
			// same key and parse context travel with the setter through
			// ApplyThemeResourceUpdateValues.
			focusedOverlayPointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
			focusedOverlayPointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
			// A four-value Thickness string read as left 0, top 2, right 2, bottom 2, which insets
			// the overlay from every edge except the left.
			focusedOverlayPointerOverState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
		}

		/// <summary>
		/// Same three setters as the focused pointer-over state, including the same glyph key and
		/// margin. Only the overlay background key changes, to the pressed variant.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase2(global::Microsoft.UI.Xaml.VisualState focusedOverlayPressedState)
		{
			focusedOverlayPressedState.Name = "TextBoxFocusedOverlayPressed";
			focusedOverlayPressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownGlyphSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxEditableDropDownGlyphForeground", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxEditableDropDownGlyphForeground", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
			focusedOverlayPressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxFocusedDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxFocusedDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
			focusedOverlayPressedState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Margin"), "0,2,2,2"));
		}

		/// <summary>
		/// Unfocused pointer-over only swaps the overlay background, leaving glyph color and margin
		/// as they are outside any state.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase3(global::Microsoft.UI.Xaml.VisualState overlayPointerOverState)
		{
			overlayPointerOverState.Name = "TextBoxOverlayPointerOver";
			overlayPointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
		}

		/// <summary>
		/// Unfocused pressed state, again changing only the overlay background, here to the pressed
		/// brush.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase4(global::Microsoft.UI.Xaml.VisualState overlayPressedState)
		{
			overlayPressedState.Name = "TextBoxOverlayPressed";
			overlayPressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DropDownOverlaySubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ComboBoxDropDownBackgroundPointerPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)), "ComboBoxDropDownBackgroundPointerPressed", GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_, true, false));
		}

		/// <summary>
		/// Gives the error-presenter row a minimum height of 20, given as a string, so space is
		/// reserved for inline messages.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase5(global::Microsoft.UI.Xaml.VisualState inlineValidationEnabledState)
		{
			inlineValidationEnabledState.Name = "InlineValidationEnabled";
			inlineValidationEnabledState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterRowSubject, "MinHeight"), "20"));
		}

		/// <summary>
		/// Compact error display: the error-icon column is capped at 20 wide and the error
		/// presenter is made visible. The border turns to the error brush.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase6(global::Microsoft.UI.Xaml.VisualState compactErrorsState)
		{
			compactErrorsState.Name = "CompactErrors";
			compactErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorIconColumnSubject, "MaxWidth"), "20"));
			compactErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "Visibility"), "Visible"));
			// Unlike the overlay setters, this brush is resolved once and the setter keeps only
			// the resolved value. No key is passed alongside it.
			compactErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)));
		}

		/// <summary>
		/// Inline error display moves the error presenter into the layout and hides the
		/// description, so the two do not appear together.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase7(global::Microsoft.UI.Xaml.VisualState inlineErrorsState)
		{
			inlineErrorsState.Name = "InlineErrors";
			// The parenthesized, namespace-qualified path addresses the Grid.Row attached property
			// on the presenter. Together with the next two setters it places the presenter at row
			// 2, column 0, spanning two columns.
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)"), "2"));
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)"), "0"));
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"), "2"));
			// Collapsed hides the description presenter and frees its layout space. The next
			// setter shows the error presenter in its place.
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._DescriptionPresenterSubject, "Visibility"), "Collapsed"));
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ErrorPresenterSubject, "Visibility"), "Visible"));
			inlineErrorsState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundSubject, "BorderBrush"), ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlErrorTextForegroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_)));
		}

		/// <summary>
		/// Pressed follows the same pattern as PointerOver: two object animations with one discrete
		/// frame each. Their targets and values are left to the ApplyPressed methods handed to
		/// XamlApply.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Uno.SourceGenerators.XamlFileGenerator", "2.0.0.0")]
		private void __ApplyBindingsPhase8(global::Microsoft.UI.Xaml.VisualState pressedState)
		{
			pressedState.Name = "Pressed";
			pressedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children =
				{
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// Zero ticks again, so the pressed values apply the moment the
								// state's storyboard begins.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, ApplyPressedKeyFrame0)
						}
					}, ApplyPressedAnimation0),
					themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames =
						{
							themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, ApplyPressedKeyFrame1)
						}
					}, ApplyPressedAnimation1)
				}
			};
		}
	}
	#pragma warning restore 162
}
