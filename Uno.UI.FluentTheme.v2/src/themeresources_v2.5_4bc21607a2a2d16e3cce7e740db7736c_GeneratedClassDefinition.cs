/*
 * Builds the visual states of the AppBarButton style template: label-collapsed, four overflow-menu
 * layouts, plus a view-state group and an empty Normal state. Each method gets a VisualState or
 * VisualStateGroup that already exists. It registers that object under its name in the shared
 * __nameScope and stores it in a matching field on __that. For states with content, it then hands
 * a callback to MarkupHelper.SetVisualStateLazy that builds the storyboard or setters. Those
 * setters and animations target template parts held in the _…Subject fields, so those fields must
 * refer to the parts by the time the callback runs.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Windows.Storage;
using Windows.Storage.Streams;
using Uno.ApplicationModel.DataTransfer;
using Uno.Extensions.Specialized;
using Uno.Helpers.Theming;
using Windows.Foundation;
using Windows.UI;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC29 
	{


		/// <summary>
		/// LabelCollapsed uses a storyboard rather than setters: two discrete keyframes at time
		/// zero set ContentRoot's MinHeight to the AppBarThemeCompactHeight theme resource and
		/// collapse TextLabel.
		/// </summary>
		private void Create_23_Element__AppBarButtonStyle_Template_Parts_LabelCollapsedVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			// Name registration and the __that field are done at once, outside the lazy callback,
			// so the state can be found by name even before its storyboard is built.
			__nameScope.RegisterName("LabelCollapsed", owner);
			__that.LabelCollapsed = owner;
			// Everything inside this callback is built only when SetVisualStateLazy invokes it,
			// not when the template is created.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () =>
			{
				owner.Name = "LabelCollapsed";
				// XamlApply returns the object it is given, so each animation and keyframe can be
				// configured by a callback while still sitting inside the Children and KeyFrames
				// initializers.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboardLocal = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() {Children = {
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {
						themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)}, __unoFrame33 =>{
							// The keyframe is kept in a __that field and given the shared name
							// scope before its value is resolved.
							__that._component_12 = __unoFrame33;
							NameScope.SetNameScope(__that._component_12, __nameScope);
							// The value is not set inline; ApplyResource with
							// isThemeResourceExtension true ties it to the
							// AppBarThemeCompactHeight theme resource in this dictionary's parse
							// context, unlike the Margin setters below, which use
							// ResolveResourceStatic.
							ResourceResolverSingleton.Instance.ApplyResource(__unoFrame33, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
						}
						)}}, __unoFrame34 =>{
							// Both the target name and the object in _ContentRootSubject are set
							// on the animation, so it carries the name and the direct reference
							// together.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoFrame34, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoFrame34, _ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoFrame34, "MinHeight");
						}
					),
					themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = {
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Collapsed"}}}, __unoFrame35 =>{
							// This animation has a literal "Collapsed" value at time zero, so it
							// needs no resource lookup and no stored component.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__unoFrame35, "TextLabel");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__unoFrame35, _TextLabelSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__unoFrame35, "Visibility");
						}
					)}};
				// The storyboard is assigned only after all its children and targets are fully
				// configured.
				owner.Storyboard = storyboardLocal;
			});
		}

		/// <summary>
		/// Overflow uses plain setters: ContentRoot MinHeight 0, the inner border margin from a
		/// resource, ContentViewbox and TextLabel collapsed, and OverflowTextLabel shown instead.
		/// </summary>
		private void Create_23_Element__AppBarButtonStyle_Template_Parts_OverflowVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			__nameScope.RegisterName("Overflow", owner);
			__that.Overflow = owner;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () =>
			{
				owner.Name = "Overflow";
				// Setter values are given as strings such as "0" or "Collapsed" and left to the
				// framework to convert to the target property's type.
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), Value = "0"});
				owner.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Margin")}, __unoFrame37 =>{
					__that._component_13 = __unoFrame37;
					NameScope.SetNameScope(__that._component_13, __nameScope);
					// ResolveResourceStatic looks the margin up once when the setter is built;
					// typeof(object) asks for no type conversion at this point.
					__unoFrame37.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderOverflowMargin", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				));
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
			});
		}

		/// <summary>
		/// Same setters as Overflow, plus a fixed left margin on OverflowTextLabel.
		/// </summary>
		private void Create_24_Element__AppBarButtonStyle_Template_Parts_OverflowWithToggleButtonsVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			__nameScope.RegisterName("OverflowWithToggleButtons", owner);
			__that.OverflowWithToggleButtons = owner;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () =>
			{
				owner.Name = "OverflowWithToggleButtons";
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), Value = "0"});
				owner.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Margin")}, __unoFrame38 =>{
					__that._component_14 = __unoFrame38;
					NameScope.SetNameScope(__that._component_14, __nameScope);
					__unoFrame38.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderOverflowMargin", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				));
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
				// Thickness strings are left,top,right,bottom: 38 on the left, 0 top, 12 right, 0
				// bottom.
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), Value = "38,0,12,0"});
			});
		}

		/// <summary>
		/// Unlike the other overflow states, ContentViewbox stays visible here and is resized to a
		/// 16 by 16 box, left-aligned and vertically centred.
		/// </summary>
		private void Create_25_Element__AppBarButtonStyle_Template_Parts_OverflowWithMenuIconsVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			__nameScope.RegisterName("OverflowWithMenuIcons", owner);
			__that.OverflowWithMenuIcons = owner;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () =>
			{
				owner.Name = "OverflowWithMenuIcons";
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), Value = "0"});
				owner.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Margin")}, __unoFrame39 =>{
					__that._component_15 = __unoFrame39;
					NameScope.SetNameScope(__that._component_15, __nameScope);
					__unoFrame39.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderOverflowMargin", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				));
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), Value = "Left"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), Value = "Center"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), Value = "16"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), Value = "16"});
				// With a 12 left margin and a 16 width, the icon spans 12 to 28 from the left
				// edge, and the label begins at 38.
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), Value = "12,0,12,0"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), Value = "38,0,12,0"});
			});
		}

		/// <summary>
		/// Combines the toggle-button and menu-icon layouts: the icon moves to a left margin of 38
		/// and the label moves further right to 76.
		/// </summary>
		private void Create_26_Element__AppBarButtonStyle_Template_Parts_OverflowWithToggleButtonsAndMenuIconsVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			__nameScope.RegisterName("OverflowWithToggleButtonsAndMenuIcons", owner);
			__that.OverflowWithToggleButtonsAndMenuIcons = owner;
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(owner, () =>
			{
				owner.Name = "OverflowWithToggleButtonsAndMenuIcons";
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentRootSubject, "MinHeight"), Value = "0"});
				owner.Setters.Add(themeresources_v2_4bc21607a2a2d16e3cce7e740db7736cXamlApplyExtensions.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_AppBarButtonInnerBorderSubject, "Margin")}, __unoFrame40 =>{
					__that._component_16 = __unoFrame40;
					NameScope.SetNameScope(__that._component_16, __nameScope);
					__unoFrame40.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonInnerBorderOverflowMargin", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
				}
				));
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "HorizontalAlignment"), Value = "Left"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "VerticalAlignment"), Value = "Center"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Width"), Value = "16"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Height"), Value = "16"});
				// The icon's left margin of 38 matches the label offset used by the
				// toggle-button-only state.
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentViewboxSubject, "Margin"), Value = "38,0,12,0"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextLabelSubject, "Visibility"), Value = "Collapsed"});
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Visibility"), Value = "Visible"});
				// Worked numbers: the icon spans 38 to 54 (38 + 16), and with its 12 right margin
				// it reaches 66, so text at 76 starts 22 past the icon's edge.
				owner.Setters.Add(new global::Microsoft.UI.Xaml.Setter() {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_OverflowTextLabelSubject, "Margin"), Value = "76,0,12,0"});
			});
		}

		/// <summary>
		/// Only the name and the __that field are set; no states or storyboards are attached in
		/// this method.
		/// </summary>
		private void Create_27_Element__ApplicationViewStatesVisualStateGroup(global::Microsoft.UI.Xaml.VisualStateGroup owner)
		{
			__nameScope.RegisterName("ApplicationViewStates", owner);
			__that.ApplicationViewStates = owner;
		}

		/// <summary>
		/// Normal registers a name but defines no setters or storyboard, so entering it applies
		/// nothing of its own.
		/// </summary>
		private void Create_28_Element__NormalVisualState(global::Microsoft.UI.Xaml.VisualState owner)
		{
			__nameScope.RegisterName("Normal", owner);
			__that.Normal = owner;
		}
	}
}
