using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml;
using System;
using Uno.Extensions;
using Uno.Disposables;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media;
using Uno.UI.Xaml.Controls;
using Microsoft.Extensions.Logging;

#if __WASM__
using _View = Windows.UI.Xaml.UIElement;
#elif __IOS__
using Uno.UI.Controls;
using _View = UIKit.UIView;
#else
using _View = Windows.UI.Xaml.FrameworkElement;
#endif

namespace Uno.UI.__Resources
{
    class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC42
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance = Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "ButtonLayoutGrid",
				Children = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
						{
							Name = "GlyphElement",
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							FontStyle = global::Windows.UI.Text.FontStyle.Normal,
							Text = "\uE10A"
						}, parent =>
						{nameScope.RegisterName("GlyphElement", (parent));
							GlyphElement = parent;
							parent.SetValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, GlobalStaticResources.TextControlButtonForeground as global::Windows.UI.Xaml.Media.Brush);
							parent.SetValue(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (object)GlobalStaticResources.AutoSuggestBoxIconFontSize is double fontSize ? fontSize : 0d);
							parent.SetValue(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, GlobalStaticResources.SymbolThemeFontFamily as global::Windows.UI.Xaml.Media.FontFamily);
							Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(parent, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);})
					},
			}, grid =>
			{nameScope.RegisterName("ButtonLayoutGrid", (grid));
				ButtonLayoutGrid = grid;
				grid.BorderBrush = GlobalStaticResources.TextControlButtonBorderBrush as global::Windows.UI.Xaml.Media.Brush;
				grid.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				grid.Background = GlobalStaticResources.TextControlButtonBackground as global::Windows.UI.Xaml.Media.Brush;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] {Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {Name = "CommonStates", States = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Normal"
						}, parent =>
						{nameScope.RegisterName("Normal", (parent));
							Normal = parent;}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "PointerOver",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonBackgroundPointerOver);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "ButtonLayoutGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _ButtonLayoutGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "Background");
				}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonBorderBrushPointerOver);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "ButtonLayoutGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _ButtonLayoutGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "BorderBrush");
				}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonForegroundPointerOver);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "GlyphElement");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _GlyphElementSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "Foreground");
				}) }}}, parent =>
				{nameScope.RegisterName("PointerOver", (parent));
					PointerOver = parent;}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Pressed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonBackgroundPressed);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "ButtonLayoutGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _ButtonLayoutGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "Background");
				}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonBorderBrushPressed);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "ButtonLayoutGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _ButtonLayoutGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "BorderBrush");
				}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {KeyFrames = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {KeyTime = global::System.TimeSpan.FromTicks(0)}, parent =>
				{
					parent.SetValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, GlobalStaticResources.TextControlButtonForegroundPressed);
				}) }}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "GlyphElement");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _GlyphElementSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "Foreground");
				}) }}}, parent =>
				{nameScope.RegisterName("Pressed", (parent));
					Pressed = parent;}), Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Disabled",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {Children = { Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() {To = 0.0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}, parent =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(parent, "ButtonLayoutGrid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(parent, _ButtonLayoutGridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(parent, "Opacity");
				}) }}}, parent =>
				{nameScope.RegisterName("Disabled", (parent));
					Disabled = parent;}) }}, parent =>
				{nameScope.RegisterName("CommonStates", (parent));
					CommonStates = parent;}) });});
            var namescopeOwner = (DependencyObject)__rootInstance;
			if (namescopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(namescopeOwner, nameScope);
			}
			return __rootInstance;
        }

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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
