#pragma warning disable 114 // Hides inherited member, we need to specify the new keyword (base is typeless in XAML)
#pragma warning disable 108 // Hides inherited member, add the new keyword

namespace Uno.UI.__Resources
{
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const global::System.String __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const global::System.String __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29 __that = this;
			__rootInstance = /* IsParsing = true */ /* Name = RootPanel */ new global::Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true, Name = "RootPanel", Children = {
					/* IsParsing = true */ /* Name = PreviousPageButton */ new global::Windows.UI.Xaml.Controls.Button(){
					IsParsing = true, Name = "PreviousPageButton", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler18)(c1642 =>
					{
						__that._component_0 = c1642;
						__nameScope.RegisterName("PreviousPageButton", c1642);
						__that.PreviousPageButton = c1642;
						c1642.SetBinding(global::Windows.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Windows.UI.Xaml.Data.Binding{ ElementName = __that._PreviousPageButtonSubject, Path = "(Windows.UI.Xaml.Automation:AutomationProperties.Name)" });
						global::Windows.UI.Xaml.Controls.ToolTipService.SetPlacement(c1642, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode.Top);
						c1642.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "PreviousButtonStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						FrameworkElementHelper.SetBaseUri(c1642, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1642.CreationComplete();
					})),
					/* IsParsing = true */ /* Name = PipsPagerScrollViewer */ new global::Windows.UI.Xaml.Controls.ScrollViewer(){
					IsParsing = true, Name = "PipsPagerScrollViewer", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Content = /* IsParsing = true */ /* Name = PipsPagerItemsRepeater */ new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(){
					IsParsing = true, Name = "PipsPagerItemsRepeater", Layout = new global::Microsoft.UI.Xaml.Controls.StackLayout(){
					}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler53)(c1643 =>
					{
						c1643.SetBinding(global::Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty, new global::Windows.UI.Xaml.Data.Binding{ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Orientation" });
					})), ItemTemplate = new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(static (object __owner) =>
					{
						return new global::Uno.UI.__Resources._mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29._mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29mergedstylesRDSC175().Build(__owner);
					}))}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler27)(c1644 =>
					{
						__nameScope.RegisterName("PipsPagerItemsRepeater", c1644);
						__that.PipsPagerItemsRepeater = c1644;
						c1644.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding{ RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "TemplateSettings.PipsPagerItems" });
						FrameworkElementHelper.SetBaseUri(c1644, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1644.CreationComplete();
					}))}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler25)(c1645 =>
					{
						__nameScope.RegisterName("PipsPagerScrollViewer", c1645);
						__that.PipsPagerScrollViewer = c1645;
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c1645, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c1645, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c1645, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c1645, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsHorizontalScrollChainingEnabled(c1645, false);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetIsVerticalScrollChainingEnabled(c1645, false);
						FrameworkElementHelper.SetBaseUri(c1645, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1645.CreationComplete();
					})),
					/* IsParsing = true */ /* Name = NextPageButton */ new global::Windows.UI.Xaml.Controls.Button(){
					IsParsing = true, Name = "NextPageButton", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler18)(c1646 =>
					{
						__that._component_1 = c1646;
						__nameScope.RegisterName("NextPageButton", c1646);
						__that.NextPageButton = c1646;
						c1646.SetBinding(global::Windows.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Windows.UI.Xaml.Data.Binding{ ElementName = __that._NextPageButtonSubject, Path = "(Windows.UI.Xaml.Automation:AutomationProperties.Name)" });
						global::Windows.UI.Xaml.Controls.ToolTipService.SetPlacement(c1646, global::Windows.UI.Xaml.Controls.Primitives.PlacementMode.Bottom);
						c1646.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "NextButtonStyle", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						FrameworkElementHelper.SetBaseUri(c1646, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c1646.CreationComplete();
					})) }}
					.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler34)(c1647 =>
				{
					__nameScope.RegisterName("RootPanel", c1647);
					__that.RootPanel = c1647;
					c1647.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.OrientationProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Orientation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c1647.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1647, new global::Windows.UI.Xaml.VisualStateGroup[] { /* Name = PreviousPageButtonVisibilityStates */ new global::Windows.UI.Xaml.VisualStateGroup(){
					Name = "PreviousPageButtonVisibilityStates", States = {
						/* Name = PreviousPageButtonVisible */ new global::Windows.UI.Xaml.VisualState(){
						Name = "PreviousPageButtonVisible"}
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1648 =>
						{
							__nameScope.RegisterName("PreviousPageButtonVisible", c1648);
							__that.PreviousPageButtonVisible = c1648;
						})),
						/* Name = PreviousPageButtonHidden */ new global::Windows.UI.Xaml.VisualState(){
						Name = "PreviousPageButtonHidden"}
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1649 =>
						{
							__nameScope.RegisterName("PreviousPageButtonHidden", c1649);
							__that.PreviousPageButtonHidden = c1649;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1649, () =>
							{
								c1649.Name="PreviousPageButtonHidden";
								c1649.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "Opacity"), @"0"));
							});
						})),
						/* Name = PreviousPageButtonCollapsed */ new global::Windows.UI.Xaml.VisualState(){
						Name = "PreviousPageButtonCollapsed"}
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1650 =>
						{
							__nameScope.RegisterName("PreviousPageButtonCollapsed", c1650);
							__that.PreviousPageButtonCollapsed = c1650;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1650, () =>
							{
								c1650.Name="PreviousPageButtonCollapsed";
								c1650.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "Visibility"), @"Collapsed"));
							});
						})) }}
						.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c1651 =>
						{
							__nameScope.RegisterName("PreviousPageButtonVisibilityStates", c1651);
							__that.PreviousPageButtonVisibilityStates = c1651;
						})),
						/* Name = PreviousPageButtonIsEnabledStates */ new global::Windows.UI.Xaml.VisualStateGroup(){
						Name = "PreviousPageButtonIsEnabledStates", States = {
							/* Name = PreviousPageButtonEnabled */ new global::Windows.UI.Xaml.VisualState(){
							Name = "PreviousPageButtonEnabled"}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1652 =>
							{
								__nameScope.RegisterName("PreviousPageButtonEnabled", c1652);
								__that.PreviousPageButtonEnabled = c1652;
							})),
							/* Name = PreviousPageButtonDisabled */ new global::Windows.UI.Xaml.VisualState(){
							Name = "PreviousPageButtonDisabled"}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1653 =>
							{
								__nameScope.RegisterName("PreviousPageButtonDisabled", c1653);
								__that.PreviousPageButtonDisabled = c1653;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1653, () =>
								{
									c1653.Name="PreviousPageButtonDisabled";
									c1653.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "IsEnabled"), @"False"));
								});
							})) }}
							.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c1654 =>
							{
								__nameScope.RegisterName("PreviousPageButtonIsEnabledStates", c1654);
								__that.PreviousPageButtonIsEnabledStates = c1654;
							})),
							/* Name = NextPageButtonVisibilityStates */ new global::Windows.UI.Xaml.VisualStateGroup(){
							Name = "NextPageButtonVisibilityStates", States = {
								/* Name = NextPageButtonVisible */ new global::Windows.UI.Xaml.VisualState(){
								Name = "NextPageButtonVisible"}
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1655 =>
								{
									__nameScope.RegisterName("NextPageButtonVisible", c1655);
									__that.NextPageButtonVisible = c1655;
								})),
								/* Name = NextPageButtonHidden */ new global::Windows.UI.Xaml.VisualState(){
								Name = "NextPageButtonHidden"}
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1656 =>
								{
									__nameScope.RegisterName("NextPageButtonHidden", c1656);
									__that.NextPageButtonHidden = c1656;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1656, () =>
									{
										c1656.Name="NextPageButtonHidden";
										c1656.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "Opacity"), @"0"));
									});
								})),
								/* Name = NextPageButtonCollapsed */ new global::Windows.UI.Xaml.VisualState(){
								Name = "NextPageButtonCollapsed"}
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1657 =>
								{
									__nameScope.RegisterName("NextPageButtonCollapsed", c1657);
									__that.NextPageButtonCollapsed = c1657;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1657, () =>
									{
										c1657.Name="NextPageButtonCollapsed";
										c1657.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "Visibility"), @"Collapsed"));
									});
								})) }}
								.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c1658 =>
								{
									__nameScope.RegisterName("NextPageButtonVisibilityStates", c1658);
									__that.NextPageButtonVisibilityStates = c1658;
								})),
								/* Name = NextPageButtonIsEnabledStates */ new global::Windows.UI.Xaml.VisualStateGroup(){
								Name = "NextPageButtonIsEnabledStates", States = {
									/* Name = NextPageButtonEnabled */ new global::Windows.UI.Xaml.VisualState(){
									Name = "NextPageButtonEnabled"}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1659 =>
									{
										__nameScope.RegisterName("NextPageButtonEnabled", c1659);
										__that.NextPageButtonEnabled = c1659;
									})),
									/* Name = NextPageButtonDisabled */ new global::Windows.UI.Xaml.VisualState(){
									Name = "NextPageButtonDisabled"}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1660 =>
									{
										__nameScope.RegisterName("NextPageButtonDisabled", c1660);
										__that.NextPageButtonDisabled = c1660;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1660, () =>
										{
											c1660.Name="NextPageButtonDisabled";
											c1660.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "IsEnabled"), @"False"));
										});
									})) }}
									.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c1661 =>
									{
										__nameScope.RegisterName("NextPageButtonIsEnabledStates", c1661);
										__that.NextPageButtonIsEnabledStates = c1661;
									})),
									/* Name = RootPanelOrientationStates */ new global::Windows.UI.Xaml.VisualStateGroup(){
									Name = "RootPanelOrientationStates", States = {
										/* Name = VerticalOrientationView */ new global::Windows.UI.Xaml.VisualState(){
										Name = "VerticalOrientationView"}
										.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1662 =>
										{
											__nameScope.RegisterName("VerticalOrientationView", c1662);
											__that.VerticalOrientationView = c1662;
										})),
										/* Name = HorizontalOrientationView */ new global::Windows.UI.Xaml.VisualState(){
										Name = "HorizontalOrientationView"}
										.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20)(c1663 =>
										{
											__nameScope.RegisterName("HorizontalOrientationView", c1663);
											__that.HorizontalOrientationView = c1663;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1663, () =>
											{
												c1663.Name="HorizontalOrientationView";
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._RootPanelSubject, "Orientation"), @"Horizontal"));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "(Windows.UI.Xaml.Controls:ToolTipService.Placement)"), @"Left"));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "RenderTransformOrigin"), @"0.5, 0.5"));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._PreviousPageButtonSubject, "RenderTransform"), new global::Windows.UI.Xaml.Media.RotateTransform(){
												Angle = -90.0}));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "(Windows.UI.Xaml.Controls:ToolTipService.Placement)"), @"Right"));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "RenderTransformOrigin"), @"0.5, 0.5"));
												c1663.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)__that._NextPageButtonSubject, "RenderTransform"), new global::Windows.UI.Xaml.Media.RotateTransform(){
												Angle = -90.0}));
											});
										})) }}
										.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21)(c1666 =>
										{
											__nameScope.RegisterName("RootPanelOrientationStates", c1666);
											__that.RootPanelOrientationStates = c1666;
										})) });
										FrameworkElementHelper.SetBaseUri(c1647, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
										c1647.CreationComplete();
									}));
									if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement ___fe)
									{
										___fe.Loading += (_, e) =>
										{
											global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
											global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
										};
									}
									if (__rootInstance is global::Windows.UI.Xaml.DependencyObject ___depObj)
									{
										if (global::Windows.UI.Xaml.NameScope.GetNameScope(___depObj) == null)
										{
											global::Windows.UI.Xaml.NameScope.SetNameScope(___depObj, __nameScope);
											__nameScope.Owner = ___depObj;
										}
										FrameworkElementHelper.AddObjectReference(___depObj, this);
									}
									return __rootInstance;
								}

								global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
								private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder { get; } = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
								private global::Windows.UI.Xaml.Controls.Button _component_0
								{
									get => (global::Windows.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
									set => _component_0_Holder.Instance = value;
								}
								private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder { get; } = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak:true);
								private global::Windows.UI.Xaml.Controls.Button _component_1
								{
									get => (global::Windows.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
									set => _component_1_Holder.Instance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.Controls.Button PreviousPageButton
								{
									get => (global::Windows.UI.Xaml.Controls.Button)_PreviousPageButtonSubject.ElementInstance;
									set => _PreviousPageButtonSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PipsPagerItemsRepeaterSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Microsoft.UI.Xaml.Controls.ItemsRepeater PipsPagerItemsRepeater
								{
									get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_PipsPagerItemsRepeaterSubject.ElementInstance;
									set => _PipsPagerItemsRepeaterSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PipsPagerScrollViewerSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.Controls.ScrollViewer PipsPagerScrollViewer
								{
									get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_PipsPagerScrollViewerSubject.ElementInstance;
									set => _PipsPagerScrollViewerSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.Controls.Button NextPageButton
								{
									get => (global::Windows.UI.Xaml.Controls.Button)_NextPageButtonSubject.ElementInstance;
									set => _NextPageButtonSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _RootPanelSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.Controls.StackPanel RootPanel
								{
									get => (global::Windows.UI.Xaml.Controls.StackPanel)_RootPanelSubject.ElementInstance;
									set => _RootPanelSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibleSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState PreviousPageButtonVisible
								{
									get => (global::Windows.UI.Xaml.VisualState)_PreviousPageButtonVisibleSubject.ElementInstance;
									set => _PreviousPageButtonVisibleSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonHiddenSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState PreviousPageButtonHidden
								{
									get => (global::Windows.UI.Xaml.VisualState)_PreviousPageButtonHiddenSubject.ElementInstance;
									set => _PreviousPageButtonHiddenSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonCollapsedSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState PreviousPageButtonCollapsed
								{
									get => (global::Windows.UI.Xaml.VisualState)_PreviousPageButtonCollapsedSubject.ElementInstance;
									set => _PreviousPageButtonCollapsedSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibilityStatesSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualStateGroup PreviousPageButtonVisibilityStates
								{
									get => (global::Windows.UI.Xaml.VisualStateGroup)_PreviousPageButtonVisibilityStatesSubject.ElementInstance;
									set => _PreviousPageButtonVisibilityStatesSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonEnabledSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState PreviousPageButtonEnabled
								{
									get => (global::Windows.UI.Xaml.VisualState)_PreviousPageButtonEnabledSubject.ElementInstance;
									set => _PreviousPageButtonEnabledSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonDisabledSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState PreviousPageButtonDisabled
								{
									get => (global::Windows.UI.Xaml.VisualState)_PreviousPageButtonDisabledSubject.ElementInstance;
									set => _PreviousPageButtonDisabledSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonIsEnabledStatesSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualStateGroup PreviousPageButtonIsEnabledStates
								{
									get => (global::Windows.UI.Xaml.VisualStateGroup)_PreviousPageButtonIsEnabledStatesSubject.ElementInstance;
									set => _PreviousPageButtonIsEnabledStatesSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibleSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState NextPageButtonVisible
								{
									get => (global::Windows.UI.Xaml.VisualState)_NextPageButtonVisibleSubject.ElementInstance;
									set => _NextPageButtonVisibleSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonHiddenSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState NextPageButtonHidden
								{
									get => (global::Windows.UI.Xaml.VisualState)_NextPageButtonHiddenSubject.ElementInstance;
									set => _NextPageButtonHiddenSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonCollapsedSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState NextPageButtonCollapsed
								{
									get => (global::Windows.UI.Xaml.VisualState)_NextPageButtonCollapsedSubject.ElementInstance;
									set => _NextPageButtonCollapsedSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibilityStatesSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualStateGroup NextPageButtonVisibilityStates
								{
									get => (global::Windows.UI.Xaml.VisualStateGroup)_NextPageButtonVisibilityStatesSubject.ElementInstance;
									set => _NextPageButtonVisibilityStatesSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonEnabledSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState NextPageButtonEnabled
								{
									get => (global::Windows.UI.Xaml.VisualState)_NextPageButtonEnabledSubject.ElementInstance;
									set => _NextPageButtonEnabledSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonDisabledSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState NextPageButtonDisabled
								{
									get => (global::Windows.UI.Xaml.VisualState)_NextPageButtonDisabledSubject.ElementInstance;
									set => _NextPageButtonDisabledSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _NextPageButtonIsEnabledStatesSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualStateGroup NextPageButtonIsEnabledStates
								{
									get => (global::Windows.UI.Xaml.VisualStateGroup)_NextPageButtonIsEnabledStatesSubject.ElementInstance;
									set => _NextPageButtonIsEnabledStatesSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalOrientationViewSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState VerticalOrientationView
								{
									get => (global::Windows.UI.Xaml.VisualState)_VerticalOrientationViewSubject.ElementInstance;
									set => _VerticalOrientationViewSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationViewSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualState HorizontalOrientationView
								{
									get => (global::Windows.UI.Xaml.VisualState)_HorizontalOrientationViewSubject.ElementInstance;
									set => _HorizontalOrientationViewSubject.ElementInstance = value;
								}
								private global::Windows.UI.Xaml.Data.ElementNameSubject _RootPanelOrientationStatesSubject { get; } = new global::Windows.UI.Xaml.Data.ElementNameSubject();
								private global::Windows.UI.Xaml.VisualStateGroup RootPanelOrientationStates
								{
									get => (global::Windows.UI.Xaml.VisualStateGroup)_RootPanelOrientationStatesSubject.ElementInstance;
									set => _RootPanelOrientationStatesSubject.ElementInstance = value;
								}

								class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29mergedstylesRDSC175
								{
									global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
									[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
									private const global::System.String __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
									[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
									private const global::System.String __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

									public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
									{
										global::Windows.UI.Xaml.UIElement __rootInstance = null;
										_mergedstyles_8fc59a0baed4ec738df0ee7588899121_UnoUI__Resources_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC29mergedstylesRDSC175 __that = this;
										__rootInstance = /* IsParsing = true */ new global::Windows.UI.Xaml.Controls.Button(){
											IsParsing = true}
											.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply((mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler18)(c1667 =>
											{
												FrameworkElementHelper.SetBaseUri(c1667, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
												c1667.CreationComplete();
											}));
										if (__rootInstance is global::Windows.UI.Xaml.DependencyObject ___depObj)
										{
											if (global::Windows.UI.Xaml.NameScope.GetNameScope(___depObj) == null)
											{
												global::Windows.UI.Xaml.NameScope.SetNameScope(___depObj, __nameScope);
												__nameScope.Owner = ___depObj;
											}
											FrameworkElementHelper.AddObjectReference(___depObj, this);
										}
										return __rootInstance;
									}
								}
							}
						}
						#pragma warning restore 108
#pragma warning restore 114
