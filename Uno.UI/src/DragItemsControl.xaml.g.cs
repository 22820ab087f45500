using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using System;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;


namespace Uno.UI.__Resources
{
	partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		private sealed partial class beo
		{
			internal void ApplyMultiArrangeOverlayText(global::Windows.UI.Xaml.Controls.TextBlock component)
			{
				nameScope.RegisterName("MultiArrangeOverlayText", component);
				rwu.MultiArrangeOverlayText = component;
				
				// TextBlock.Text
				component.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.DragItemsCount",}
				);
				
				// TextBlock.Foreground
				ResourceResolverSingleton.Instance.ApplyResource(
					component,
					global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
					"ListViewItemDragForegroundThemeBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				
				// TextBlock.FontFamily
				ResourceResolverSingleton.Instance.ApplyResource(
					component,
					global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty,
					"ContentControlThemeFontFamily",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
				);
				
				// TextBlock.AccessibilityView
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					component,
					global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				
				// TextBlock.ColumnSpan
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(
					component,
					2
				);
				
				rwu._component_7 = component;
				component.CreationComplete();
			}
			internal void ApplyContentBorder(global::Windows.UI.Xaml.Controls.Grid component)
			{
				nameScope.RegisterName("ContentBorder", component);
				rwu.ContentBorder = component;
				// Grid.Background
				component.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				
				// Grid.BorderBrush
				component.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				
				// Grid.BorderThickness
				component.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				
				// Grid.CornerRadius
				component.SetBinding(
					global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Windows.UI.Xaml.Data.Binding(){Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				
				global::Windows.UI.Xaml.Controls.Grid p = component;
				// Grid.VisualStateManager
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					p,
					
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates",States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ApplyNormalState)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(ApplyPointerOverState)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sas)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Selected",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(saz)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOverSelected",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sbj)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PressedSelected",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sbt)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(sce)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "DisabledStates",States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Enabled",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scf)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scg)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(sci)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "FocusStates",States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Unfocused",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scj)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Focused",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sck)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(scn)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "MultiSelectStates",States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "MultiSelectDisabled",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sco)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "MultiSelectEnabled",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scq)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(scs)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "DataVirtualizationStates",States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "DataAvailable",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sct)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "DataPlaceholder",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scu)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(scx)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "ReorderHintStates",Transitions = { 
							new global::Windows.UI.Xaml.VisualTransition(){To = "NoReorderHint",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),},
							},States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "NoReorderHint",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scy)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "BottomReorderHint",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(scz)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "TopReorderHint",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sda)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "RightReorderHint",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdb)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "LeftReorderHint",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdc)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(sdd)),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "DragStates",Transitions = { 
							new global::Windows.UI.Xaml.VisualTransition(){To = "NotDragging",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),},
							},States = {
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "NotDragging",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sde)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Dragging",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdf)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "DraggingTarget",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdh)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "MultipleDraggingPrimary",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdi)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "MultipleDraggingSecondary",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdm)),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "DraggedPlaceholder",}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler5(sdo)),
							}}, new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler8(sdp)),
						
					}
				);
				
				component.CreationComplete();
			}
			internal void ApplyNormalState(global::Windows.UI.Xaml.VisualState component)
			{
				nameScope.RegisterName("Normal", component);
				rwu.Normal = component;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					component,
					() => {
						component.Name = "Normal";
						component.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
						return ;
						}
				);
			}
			internal void ApplyPointerOverState(global::Windows.UI.Xaml.VisualState component)
			{
				nameScope.RegisterName("PointerOver", component);
				rwu.PointerOver = component;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					component,
					() => {
						component.Name = "PointerOver";
						global::Windows.UI.Xaml.VisualState d = component;
						global::Windows.UI.Xaml.Media.Animation.Storyboard e = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = {
						
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)), To = (double)1,},
							rww ?? (rww = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16(ApplyPointerOverBorderOpacity))),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0),},
									rwx ?? (rwx = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverBorderStrokeKeyFrame))),
								},},
							rwy ?? (rwy = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverBorderStroke))),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
								Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0),},
									rwz ?? (rwz = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverForegroundKeyFrame))),
								},},
							rxa ?? (rxa = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverForeground))),
						Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {
								new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Transparent",},
								},},
							rxb ?? (rxb = new Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7(ApplyPointerOverFocusVisualStroke))),
						}};
						d.Storyboard = e;
						return ;
						}
				);
			}
			internal void ApplyPointerOverBorderOpacity(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( animation,  "BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( animation,  "Opacity");
			}
			internal void ApplyPointerOverBorderStrokeKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_8 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_8, nameScope);
			}
			internal void ApplyPointerOverBorderStroke(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( animation,  "BorderRectangle");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rwu._BorderRectangleSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( animation,  "Stroke");
			}
			internal void ApplyPointerOverForegroundKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
			{
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				rwu._component_9 = keyFrame;
				global::Windows.UI.Xaml.NameScope.SetNameScope(rwu._component_9, nameScope);
			}
			internal void ApplyPointerOverForeground(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( animation,  "ContentPresenter");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rwu._ContentPresenterSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( animation,  "Foreground");
			}
			internal void ApplyPointerOverFocusVisualStroke(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
			{
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName( animation,  "FocusVisualBlack");
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, rwu._FocusVisualBlackSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( animation,  "Stroke");
			}
		}
	}
}
