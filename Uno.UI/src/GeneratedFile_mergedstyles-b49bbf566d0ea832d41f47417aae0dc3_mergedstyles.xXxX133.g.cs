using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Data;
using Uno.UI.Converters;
using Uno.UI.Helpers.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml.Input;
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC133
	{
		private void BuildUncheckedPressedState(global::Microsoft.UI.Xaml.VisualState visualState, global::Microsoft.UI.Xaml.NameScope nameScope)
		{
			nameScope.RegisterName("UncheckedPressed", (global::Microsoft.UI.Xaml.VisualState)visualState);
			UncheckedPressed = visualState;
			var _ = (global::Microsoft.UI.Xaml.VisualState)visualState;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
			{
				_.Name = "UncheckedPressed";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxForegroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_14 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "Foreground");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxBackgroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_15 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_15, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "Background");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxBorderBrushUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_16 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_16, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "BorderBrush");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxCheckBackgroundStrokeUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_17 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_17, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "Stroke");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxCheckBackgroundFillUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_18 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_18, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "Fill");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(), 
				__owner =>
				{
					__owner.KeyFrames.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0), 
					}, 
					delegate(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame owner) { ResourceResolverSingleton.Instance.ApplyResource(owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object) "CheckBoxCheckGlyphForegroundUncheckedPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_19 = owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_19, nameScope); }));
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._CheckGlyphSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "Foreground");
				}
				));
				storyboard.Children.Add(mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				}, 
				__owner =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName (__owner, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty (__owner, "StrokeThickness");
					ResourceResolverSingleton.Instance.ApplyResource(__owner as global::Microsoft.UI.Xaml.DependencyObject, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, (object) "CheckBoxCheckedStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_); _component_20 = __owner; global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_20, nameScope);
				}
				));
				((global::Microsoft.UI.Xaml.VisualState)_).Storyboard = storyboard;
			});
		}
	}
}
