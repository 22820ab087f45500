/*
 * Builds a template tree: a Grid holding one FontIcon, both bound to the templated parent's
 * properties, plus two visual state groups whose storyboards and setters change brushes, icon font
 * size and Grid size for pointer-over, pressed, disabled and vertical orientation. Build creates a
 * NameScope and builds the whole tree in one nested expression. The XamlApply callbacks in that
 * expression register each named object and store it in this instance's fields, and Build then
 * hooks a Loading handler that refreshes the resource bindings of the captured key frames and
 * Grid. Named elements live in ElementNameSubject fields, which the lazily built storyboards and
 * setters use as targets. Key frames and the Grid live in ComponentHolder fields.
 */
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using System;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The fields below are filled in by Build's callbacks. A second Build on the same instance
	/// reassigns every field to the objects of the newer tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC31
	{
		/// <summary>
		/// Returns the root Grid. Inner callbacks run before outer ones because a Children or
		/// States initializer is evaluated while its parent is still being constructed. So the
		/// FontIcon is named, bound and completed first, each VisualState before its group, and the
		/// Grid's own callback runs last and attaches the finished groups.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2760)
		{
			// This scope collects every name registered below: RootGrid, Content, the five states
			// and the two groups. Each key frame is also attached to it, and it becomes the root's
			// scope only if the root has none when Build ends.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Each element is marked IsParsing in its initializer, and its callback ends with
			// CreationComplete. The bindings and resources set in between are therefore applied
			// while the element is still marked as parsing.
			__rootInstance = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
			   new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"RootGrid", Children = {
			   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
			   new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = @"Content"}
			   
			   , __that =>
			   {
				   // The name is registered and the element stored in Content (its subject) before
				   // any binding. The storyboards built later can then reach this FontIcon both by
				   // the name "Content" and through _ContentSubject.
				   nameScope.RegisterName(@"Content", (__that));
				   this.Content = (__that);
				   // Each binding reads from the templated parent, so the icon follows the control
				   // it is templated for. For example, a parent with FontSize 12 gives the icon
				   // FontSize 12 until a PointerOver or Pressed animation overrides it.
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   // The glyph shown is taken from the templated parent's Content property.
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.GlyphProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   // The icon is placed by the parent's HorizontalContentAlignment and
				   // VerticalContentAlignment, not by the parent's own alignment properties.
				   __that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   __that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   // The Raw view keeps the icon only in the raw automation tree, out of the
				   // control and content views.
				   global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				   // Called last, after every binding and the automation setting, closing the
				   // phase opened by IsParsing in the initializer.
				   __that.CreationComplete();
			   }
			   ), }}, 
			   __that =>
			   {
				   // This runs after the FontIcon child is already completed. RootGrid is stored
				   // in _RootGridSubject, which is the target of every Background and BorderBrush
				   // animation below and of both VerticalOrientation setters.
				   nameScope.RegisterName(@"RootGrid", (__that));
				   this.RootGrid = (__that);
				   // Background, BorderBrush, BorderThickness and CornerRadius are bound to the
				   // templated parent. In Normal, and in any state that does not animate them, the
				   // Grid shows the parent's values.
				   __that.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   // Width and Height are set here from the horizontal-orientation resources.
				   // Entering VerticalOrientation replaces them through setters with the vertical
				   // resources, and leaving that state brings these horizontal values back.
				   ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "PipsPagerHorizontalOrientationButtonWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				   ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "PipsPagerHorizontalOrientationButtonHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				   __that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				   // Two independent groups are attached, so one state from each can be active at
				   // the same time, for example PointerOver together with VerticalOrientation.
				   global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal"}, 
				   __that =>
				   {
					   // Normal has no storyboard and no setters. Moving to it stops the previous
					   // common state's animations, so Background, BorderBrush, Foreground and
					   // FontSize fall back to their templated-parent bindings.
					   nameScope.RegisterName(@"Normal", (__that));
					   this.Normal = (__that);
				   }
				   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver"}, 
				   __that =>
				   {
					   // PointerOver animates four properties with discrete key frames at time
					   // zero, so each value is applied at once rather than faded in. These are
					   // the Grid's Background and BorderBrush, the icon's Foreground, and the
					   // icon's FontSize, which is set to the selected-glyph size resource.
					   nameScope.RegisterName(@"PointerOver", (__that));
					   this.PointerOver = (__that);
					   // The storyboard is built inside this callback instead of during Build. Its
					   // key frames and their resource lookups exist only once the callback has
					   // run, and _component_0 to _component_3 are assigned there, not by Build
					   // itself.
					   global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					   {
						   __that.Name = "PointerOver";
						   // The four ObjectAnimationUsingKeyFrames are children of one
						   // storyboard, so they start and stop together with the state.
						   __that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){ 
							   Children = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   // The key frame's Value comes from the named resource and is
								   // the Background the Grid shows while this state is active.
								   // Capturing the frame in _component_0 lets the Loading handler
								   // refresh its resource binding.
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_0 = (__keyFrame);
								   // The frame is given the same name scope in which the
								   // template's elements were registered.
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   // Both the target name and the target subject are set.
								   // "RootGrid" matches the name registered in nameScope, and the
								   // subject is the holder whose element the Grid's callback
								   // filled in.
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   // The property is given as a string path resolved against the
								   // target, here the Grid's Background.
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_1 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_2 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   // Foreground and FontSize animations target the FontIcon
								   // through _ContentSubject instead of the Grid.
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   // FontSize is animated with an object key frame, so the
								   // resource value replaces the bound size in one step, with no
								   // numeric interpolation.
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectedGlyphFontSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_3 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "FontSize");
							   }
							   ), }
						   };
					   });
				   }
				   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed"}, 
				   __that =>
				   {
					   // Pressed repeats PointerOver's brush animations with its own Pressed
					   // resources, but sets FontSize to the normal-glyph size instead of the
					   // selected-glyph size. Moving from PointerOver to Pressed therefore
					   // switches the icon from the selected size to the normal size, by however
					   // much the two resources differ.
					   nameScope.RegisterName(@"Pressed", (__that));
					   this.Pressed = (__that);
					   global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					   {
						   __that.Name = "Pressed";
						   __that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){ 
							   Children = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   // The Pressed frames fill _component_4 to _component_7, in the
								   // order Background, BorderBrush, Foreground, FontSize.
								   _component_4 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_5 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_6 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerNormalGlyphFontSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_7 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "FontSize");
							   }
							   ), }
						   };
					   });
				   }
				   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled"}, 
				   __that =>
				   {
					   // Disabled animates only Background, BorderBrush and Foreground. With no
					   // FontSize animation, the icon keeps the FontSize bound from the templated
					   // parent, so a disabled element shows the parent's size rather than either
					   // glyph-size resource.
					   nameScope.RegisterName(@"Disabled", (__that));
					   this.Disabled = (__that);
					   global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					   {
						   __that.Name = "Disabled";
						   __that.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(){ 
							   Children = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   // The Disabled frames fill _component_8 to _component_10, so
								   // all eleven key frame slots are used across the three animated
								   // states.
								   _component_8 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Background");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_9 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "RootGrid");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._RootGridSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "BorderBrush");
							   }
							   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = {
							   mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							   new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0)}
							   , 
							   __keyFrame =>
							   {
								   ResourceResolverSingleton.Instance.ApplyResource(__keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								   _component_10 = (__keyFrame);
								   global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, nameScope);
							   }
							   ), }
							   }, 
							   __animation =>
							   {
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "Content");
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, this._ContentSubject);
								   global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Foreground");
							   }
							   ), }
						   };
					   });
				   }
				   ), }
				   }, 
				   __that =>
				   {
					   // The group's callback runs after its States initializer has built all four
					   // states, so the group is registered last.
					   nameScope.RegisterName(@"CommonStates", (__that));
					   this.CommonStates = (__that);
				   }
				   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"OrientationStates", States = { mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"HorizontalOrientation"}, 
				   __that =>
				   {
					   // HorizontalOrientation has no setters. Entering it removes
					   // VerticalOrientation's setters, and the Grid returns to the horizontal
					   // Width and Height applied at build time.
					   nameScope.RegisterName(@"HorizontalOrientation", (__that));
					   this.HorizontalOrientation = (__that);
				   }
				   ), mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				   new global::Microsoft.UI.Xaml.VisualState() { Name = @"VerticalOrientation"}, 
				   __that =>
				   {
					   nameScope.RegisterName(@"VerticalOrientation", (__that));
					   this.VerticalOrientation = (__that);
					   // Unlike the common states, VerticalOrientation changes values through
					   // setters rather than a storyboard, and those setters are also created only
					   // when this callback runs.
					   global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
					   {
						   __that.Name = "VerticalOrientation";
						   // This setter targets RootGrid's Width through the subject, and the
						   // next one does the same for Height. Each takes its initial value from
						   // ResolveResourceStatic on the vertical key, and the same key and parse
						   // context are passed to ApplyThemeResourceUpdateValues with the setter.
						   __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Width"), ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonWidth", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "PipsPagerVerticalOrientationButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
						   __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Height"), ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_)), "PipsPagerVerticalOrientationButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_, true, false));
					   });
				   }
				   ), }
				   }, 
				   __that =>
				   {
					   // OrientationStates is registered after both of its states exist, mirroring
					   // CommonStates.
					   nameScope.RegisterName(@"OrientationStates", (__that));
					   this.OrientationStates = (__that);
				   }
				   )});
				   // The Grid is captured as _component_11 so that the Loading handler refreshes
				   // its resource bindings together with those of the key frames.
				   _component_11 = (__that);
				   // Completed only after both state groups are attached and the Grid is captured.
				   __that.CreationComplete();
			   }
			   );
			// The root is a Grid, so this check and the DependencyObject check below both pass
			// here. They exist because __rootInstance is declared as UIElement.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				// The handler is only attached here. It runs on every Loading of the root, so the
				// resource bindings are refreshed each time the tree is loaded, not once. The
				// frames it reads are whatever each state's storyboard callback has stored in the
				// holders.
				__rootInstanceFE.Loading += (s, e) =>
				{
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
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				// An existing scope on the root is left in place. Only a root without a scope
				// adopts nameScope and becomes its owner, so the names registered above then
				// resolve through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
					nameScope.Owner = __rootInstanceDO;
				}
				// Links this builder to the root element. The builder owns the subjects and
				// holders that the storyboards, setters and Loading handler read.
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each key frame property keeps its value in a ComponentHolder rather than a plain field.
		/// The getter casts back, so only a DiscreteObjectKeyFrame or null may be stored; any other
		/// object makes the read throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same holder pattern, but for the root Grid, which is cast back to Grid on read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named element lives in an ElementNameSubject created with the builder. The subject
		/// exists before Build runs, so it can be passed to Storyboard.SetTarget and
		/// TargetPropertyPath, and the element itself is filled in when that element's callback
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.FontIcon Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// RootGrid's subject is the target of every Background and BorderBrush animation and of
		/// both VerticalOrientation setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// States and groups get the same subject-backed properties as the elements, assigned in
		/// their XamlApply callbacks next to their name registration.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HorizontalOrientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HorizontalOrientationSubject.ElementInstance;
			}
			set
			{
				_HorizontalOrientationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState VerticalOrientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_VerticalOrientationSubject.ElementInstance;
			}
			set
			{
				_VerticalOrientationSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;
			}
			set
			{
				_OrientationStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The holders are created with the builder, so each component setter in Build finds its
		/// holder in place. Each holder keeps one captured object for the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}
