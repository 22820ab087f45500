#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC128
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

        public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
        {
            global::Windows.UI.Xaml.UIElement __rootInstance = null;
            var __that = this;
            __rootInstance = global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
            {
                IsParsing = true, 
                Name = @"RootGrid",
                Children = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
 {
 IsParsing = true,
 Name = @"ContentPresenter"
 }, (c5115) => {
   __nameScope.RegisterName("ContentPresenter", c5115);
   @__that.ContentPresenter = c5115;
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "ContentTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   c5115.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
   global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5115, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
 FrameworkElementHelper.SetBaseUri(c5115, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
 c5115.CreationComplete();
}
) }}, (c5116) => {
 __nameScope.RegisterName("RootGrid", c5116);
 @__that.RootGrid = c5116;
 c5116.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
 c5116.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, 
  new global::Windows.UI.Xaml.Data.Binding
 {
 Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
}
);
 global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5116, new global::Windows.UI.Xaml.VisualStateGroup[]{global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
 {
 Name = "CommonStates",
 States = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = "Normal"}, (c5117) => {
   __nameScope.RegisterName("Normal", c5117);
   @__that.Normal = c5117;
 }), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = "PointerOver"}, (c5118) => {
   __nameScope.RegisterName("PointerOver", c5118);
   @__that.PointerOver = c5118;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5118, () => { 
         c5118.Name = "PointerOver";
c5118.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5119) =>
		 {
   @__that._component_0 = c5119;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_0, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5119, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5120) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5120, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5120, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5120, "BorderBrush");
  }),
	global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5121) =>
		 {
   @__that._component_1 = c5121;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_1, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5121, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5122) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5122, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5122, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5122, "Foreground");
  }) }
};
}
); }), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = "Pressed"}, (c5123) =>
 {
  __nameScope.RegisterName("Pressed", c5123);
  @__that.Pressed = c5123;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5123, () => { 
         c5123.Name = "Pressed";
c5123.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5124) =>
		 {
   @__that._component_2 = c5124;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_2, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5124, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseMediumLowBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5125) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5125, "RootGrid");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5125, @__that._RootGridSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5125, "Background");
  }),
	global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5126) =>
		 {
   @__that._component_3 = c5126;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_3, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5126, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5127) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5127, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5127, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5127, "BorderBrush");
  }),
	global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5128) =>
		 {
   @__that._component_4 = c5128;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_4, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5128, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5129) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5129, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5129, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5129, "Foreground");
  }) }
};}
); }), global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){ Name = "Disabled"}, (c5130) =>
 {
  __nameScope.RegisterName("Disabled", c5130);
  @__that.Disabled = c5130;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5130, () => { 
         c5130.Name = "Disabled";
c5130.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
{
	Children = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5131) =>
		 {
   @__that._component_5 = c5131;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_5, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5131, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5132) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5132, "RootGrid");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5132, @__that._RootGridSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5132, "Background");
  }),
	global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5133) =>
		 {
   @__that._component_6 = c5133;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_6, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5133, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5134) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5134, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5134, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5134, "Foreground");
  }),
	global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
	{
		KeyFrames = { global::Uno.UI.__Resources.mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
		{
			KeyTime = global::System.TimeSpan.FromTicks(0),
		}, (c5135) =>
		 {
   @__that._component_7 = c5135;
   global::Windows.UI.Xaml.NameScope.SetNameScope(@__that._component_7, __nameScope);
   ResourceResolverSingleton.Instance.ApplyResource(c5135, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported : false, context : GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
  }) }
	}, (c5136) =>
	 {
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5136, "ContentPresenter");
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5136, @__that._ContentPresenterSubject);
   global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5136, "BorderBrush");
  }) }
};
 }); }) }
}, (c5137) => {
 __nameScope.RegisterName("CommonStates", c5137);
 @__that.CommonStates = c5137;
})}
);
 FrameworkElementHelper.SetBaseUri(c5116, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
 c5116.CreationComplete();
}
);



			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement ___fe)
			{
				
				___fe.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
		

			var __this = __rootInstance;

			if (__this != null)
			{
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(__this) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__this, __nameScope);
					__nameScope.Owner = __this;
				}
				FrameworkElementHelper.AddObjectReference(__this, this);
			}
			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.NameScope 	__nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
	}
}
