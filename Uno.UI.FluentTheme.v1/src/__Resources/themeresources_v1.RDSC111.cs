namespace Uno.UI.FluentTheme.v1.__Resources
{
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC111
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 114
		private const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
		#pragma warning restore 114
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 114
		private const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
		#pragma warning restore 114
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			var __that = this;
			var __rootInstance = default(global::Windows.UI.Xaml.UIElement);

			__rootInstance = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
			}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(__Apply16Impl);
			#if NET7_0_OR_GREATER
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2046: Suppress single-param setter.")]
			#endif
			void __Apply16Impl(global::Windows.UI.Xaml.Controls.ContentPresenter instance)
			{
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue30);
				instance.Background = __provideValue30 as global::Windows.UI.Xaml.Media.Brush;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue31);
				instance.BackgroundSizing = (global::Windows.UI.Xaml.Controls.BackgroundSizing)__provideValue31;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue32);
				instance.BorderBrush = __provideValue32 as global::Windows.UI.Xaml.Media.Brush;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue33);
				instance.BorderThickness = (global::Windows.UI.Xaml.Thickness)__provideValue33;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue34);
				instance.CornerRadius = (global::Windows.UI.Xaml.CornerRadius)__provideValue34;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue35);
				instance.Foreground = __provideValue35 as global::Windows.UI.Xaml.Media.Brush;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue36);
				instance.HorizontalContentAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)__provideValue36;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue37);
				instance.Padding = (global::Windows.UI.Xaml.Thickness)__provideValue37;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue38);
				instance.RequestedTheme = (global::Windows.UI.Xaml.ElementTheme)__provideValue38;
				new global::Uno.UI.Xaml.StaticResourceExtension().ProvideValueF0(__ResourceOwner_1, "global::System.IServiceProvider", out var __provideValue39);
				instance.VerticalContentAlignment = (global::Windows.UI.Xaml.VerticalAlignment)__provideValue39;
			}
			if(__rootInstance is global::Windows.UI.Xaml.FrameworkElement ContentPresenter_Unloadable)
			{
				ContentPresenter_Unloadable.Loading += delegate(global::Windows.UI.Xaml.FrameworkElement s, global::System.Object e)
				{
					EnsureRuntimeResources();
				};
			}
			var __rootInstance1 = __rootInstance;
			if (__rootInstance1 is not null)
			{

				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance1) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance1, this.__nameScope);
					this.__nameScope.Owner = __rootInstance1;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance1, this);
			}
			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_0 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_23 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_24 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_25 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_26 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_27 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_28 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32 { get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance; set => _component_32_Holder.Instance = value;}
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Checked { get => (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver { get => (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState CheckedPressed { get => (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled { get => (global::Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState Indeterminate { get => (global::Windows.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance; set => _IndeterminateSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState IndeterminatePointerOver { get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState IndeterminatePressed { get => (global::Windows.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualState IndeterminateDisabled { get => (global::Windows.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value;}
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
