#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC52
	{
		public global::Android.Views.View Build (object __ResourceOwner_8544 )
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			#pragma warning disable 219
			global::Android.Views.View __rootInstance = null;
			#pragma warning restore 219
			var control = __rootInstance = global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true ,Name = "ButtonLayoutGrid" 
			,Children = {global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true ,Name = "GlyphElement" 
			,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
			,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			,FontStyle = global::Windows.UI.Text.FontStyle.Normal
			,Text = "\uE10A" }, delegate(global::Windows.UI.Xaml.Controls.TextBlock c1854){
				nameScope.RegisterName("GlyphElement", c1854);
				this.GlyphElement = c1854;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1854, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextControlButtonForeground", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1854, global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, "AutoSuggestBoxIconFontSize", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1854, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1854, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				this._component_0 = c1854;
				c1854.CreationComplete();
			})}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid c1855){
				nameScope.RegisterName("ButtonLayoutGrid", c1855);
				this.ButtonLayoutGrid = c1855;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1855, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextControlButtonBorderBrush", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				c1855.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent )  } );
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1855, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "TextControlButtonBackground", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c1855,
					new global::Windows.UI.Xaml.VisualStateGroup[]{global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" 
					}.AddStates(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, delegate(global::Windows.UI.Xaml.VisualState c1856){
						nameScope.RegisterName("Normal", c1856);
						this.Normal = c1856;
					}),			global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, delegate(global::Windows.UI.Xaml.VisualState c1857){
						nameScope.RegisterName("PointerOver", c1857);
						this.PointerOver = c1857;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1857, ()=>
						{c1857.Name="PointerOver";
							{
							global::Windows.UI.Xaml.VisualState c = c1857;
							global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							h.KeyTime = global::System.TimeSpan.FromTicks(0);
							g.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1858){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1858, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPointerOver", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_1 = c1858;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_1, nameScope);
							}));
							e.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1859){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1859, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1859, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1859, "Background");
							}));
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							t.KeyTime = global::System.TimeSpan.FromTicks(0);
							s.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1860){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1860, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPointerOver", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_2 = c1860;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_2, nameScope);
							}));
							p.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1861){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1861, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1861, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1861, "BorderBrush");
							}));
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@do.KeyTime = global::System.TimeSpan.FromTicks(0);
							ct.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1862){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1862, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPointerOver", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_3 = c1862;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_3, nameScope);
							}));
							by.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1863){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1863, "GlyphElement");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1863, _GlyphElementSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1863, "Foreground");
							}));
							c.Storyboard = d;
							return;
							}
						});
					}),			global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, delegate(global::Windows.UI.Xaml.VisualState c1864){
						nameScope.RegisterName("Pressed", c1864);
						this.Pressed = c1864;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1864, ()=>
						{c1864.Name="Pressed";
							{
							global::Windows.UI.Xaml.VisualState c = c1864;
							global::Windows.UI.Xaml.Media.Animation.Storyboard d = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							h.KeyTime = global::System.TimeSpan.FromTicks(0);
							g.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(h, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1865){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1865, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_4 = c1865;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_4, nameScope);
							}));
							e.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(f, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1866){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1866, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1866, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1866, "Background");
							}));
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							t.KeyTime = global::System.TimeSpan.FromTicks(0);
							s.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(t, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1867){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1867, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_5 = c1867;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_5, nameScope);
							}));
							p.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(r, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1868){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1868, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1868, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1868, "BorderBrush");
							}));
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection by = d.Children;
							global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames cd = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ct = cd.KeyFrames;
							global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @do = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							@do.KeyTime = global::System.TimeSpan.FromTicks(0);
							ct.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(@do, delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1869){
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1869, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension:true, isHotReloadSupported:false, context:global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								this._component_6 = c1869;
								global::Windows.UI.Xaml.NameScope.SetNameScope(this._component_6, nameScope);
							}));
							by.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(cd, delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1870){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1870, "GlyphElement");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1870, _GlyphElementSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1870, "Foreground");
							}));
							c.Storyboard = d;
							return;
							}
						});
					}),			global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, delegate(global::Windows.UI.Xaml.VisualState c1871){
						nameScope.RegisterName("Disabled", c1871);
						this.Disabled = c1871;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1871, ()=>
						{c1871.Name="Disabled";
							{
							global::Windows.UI.Xaml.VisualState b = c1871;
							global::Windows.UI.Xaml.Media.Animation.Storyboard c = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
							global::Windows.UI.Xaml.Media.Animation.TimelineCollection d = c.Children;
							global::Windows.UI.Xaml.Media.Animation.DoubleAnimation e = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
							e.To = 0.0;
							e.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
							d.Add(global::Uno.UI.Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(e, delegate(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1872){
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1872, "ButtonLayoutGrid");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1872, _ButtonLayoutGridSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1872, "Opacity");
							}));
							b.Storyboard = c;
							return;
							}
						});
					})),delegate(global::Windows.UI.Xaml.VisualStateGroup c1873){
								nameScope.RegisterName("CommonStates", c1873);
								this.CommonStates = c1873;
							}),
				});
				this._component_7 = c1855;
				c1855.CreationComplete();
			});

			if (control is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += (a, b) =>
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

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, nameScope);
				nameScope.Owner = __depObject;

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
			}

			return __rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get{return (global::Windows.UI.Xaml.Controls.TextBlock)this._component_0_Holder.Instance;}
			set{this._component_0_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_1_Holder.Instance;}
			set{this._component_1_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_2_Holder.Instance;}
			set{this._component_2_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_3_Holder.Instance;}
			set{this._component_3_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_4_Holder.Instance;}
			set{this._component_4_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_5_Holder.Instance;}
			set{this._component_5_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get{return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)this._component_6_Holder.Instance;}
			set{this._component_6_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

		private global::Windows.UI.Xaml.Controls.Grid _component_7
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)this._component_7_Holder.Instance;}
			set{this._component_7_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);


		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get{return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;}
			set{_GlyphElementSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get{return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;}
			set{_ButtonLayoutGridSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get{return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set{_NormalSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get{return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set{_PointerOverSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get{return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set{_PressedSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get{return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set{_DisabledSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get{return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set{_CommonStatesSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		public _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC52()
		{
		}
	}
}
