using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;

namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		global::Windows.UI.Xaml.VisualState __ContractToMinimalVisualState_54_53_Storyboard()
		{
			var nameScope = new Windows.UI.Xaml.NameScope();
			var _component_45 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_66(nameScope);
			var _component_46 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_67(nameScope);
			var _component_47 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_68(nameScope);
			var _component_48 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_69(nameScope);
			var _component_49 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_70(nameScope);
			var _component_50 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_71(nameScope);
			var _component_51 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_72(nameScope);
			var _component_52 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_73(nameScope);
			var _component_53 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_74(nameScope);
			var _component_54 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_75(nameScope);
			var _component_55 = __ContractToMinimalVisualState_54_53_Storyboard_Timeline_76(nameScope);
			var Collapsed = __Collapsed_Collapsed(nameScope);
			var Vertical_Collapsed = __Vertical_Collapsed_Vertical_Collapsed(nameScope);
			var Horizontal_Collapsed = __Horizontal_Collapsed_Horizontal_Collapsed(nameScope);
			return new global::Windows.UI.Xaml.VisualState()
			{
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children = 
					{
						_component_45,
						_component_46,
						_component_47,
						_component_48,
						_component_49,
						_component_50,
						_component_51,
						_component_52,
						_component_53,
						_component_54,
						_component_55,
					},
				},
			};
		}
		global::Windows.UI.Xaml.VisualState __Collapsed_Collapsed(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Collapsed",
			};

			nameScope.RegisterName("Collapsed", __that);
			this.Collapsed = __that;
			return __that;
		}
		global::Windows.UI.Xaml.VisualState __Vertical_Collapsed_Vertical_Collapsed(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Vertical_Collapsed",
			};

			nameScope.RegisterName("Vertical_Collapsed", __that);
			this.Vertical_Collapsed = __that;
			return __that;
		}
		global::Windows.UI.Xaml.VisualState __Horizontal_Collapsed_Horizontal_Collapsed(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Horizontal_Collapsed",
			};

			nameScope.RegisterName("Horizontal_Collapsed", __that);
			this.Horizontal_Collapsed = __that;
			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_66(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalThumbTransform");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalThumbTransformSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"TranslateY");
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			this._component_45 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_45, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_67(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"VerticalSmallIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._VerticalSmallIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_46 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_46, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_68(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"VerticalLargeIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._VerticalLargeIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_47 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_47, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_69(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"VerticalLargeDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._VerticalLargeDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_48 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_48, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_70(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"VerticalSmallDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._VerticalSmallDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_49 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_49, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_71(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"VerticalTrackRect");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._VerticalTrackRectSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_50 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_50, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_72(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalSmallIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalSmallIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_51 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_51, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_73(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalLargeIncrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalLargeIncreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_52 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_52, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_74(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalLargeDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalLargeDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_53 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_53, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_75(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalSmallDecrease");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalSmallDecreaseSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_54 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_54, nameScope);

			return __that;
		}
		global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __ContractToMinimalVisualState_54_53_Storyboard_Timeline_76(Windows.UI.Xaml.NameScope nameScope)
		{
			var __that = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();

			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "ScrollBarContractDuration", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			ResourceResolverSingleton
				.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty, "ScrollBarContractBeginTime", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"HorizontalTrackRect");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._HorizontalTrackRectSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, @"Opacity");
			this._component_55 = (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)__that;

			Windows.UI.Xaml.NameScope.SetNameScope(this._component_55, nameScope);

			return __that;
		}
	}
}
