/*
 * Builds one visual tree: a Border named Root holding a centred FontIcon named Arrow, which
 * carries a ScaleTransform. Theme resources supply the brushes, border thickness, font family and
 * font size, while CornerRadius is bound to the templated parent. A CommonStates visual state
 * group with Normal, PointerOver and Pressed states is attached to Root. Each named object is
 * registered in the builder's own NameScope and pushed into a matching ElementNameSubject as it is
 * created. After the tree is built, that scope is attached to the root unless the root already has
 * one.
 */
#pragma warning disable 169 // CS0169: The private field '...' is never used
#pragma warning disable 67 // CS0067: The event '...' is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	/// <summary>
	/// Outer holder class, hidden from editor browsing; its only shown content is the nested
	/// builder class below.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	internal class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69
	{
		/// <summary>
		/// Each instance owns one NameScope, one set of component holders and one set of subjects,
		/// and Build fills them. A fresh instance therefore gives a tree whose names do not mix
		/// with those of another tree.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_UnoUIFluentThemev2__Resources_themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC69themeresources_v2RDSC152
		{
			/// <summary>
			/// Creates children before their parents and sets plain properties first. Inside each
			/// XamlApply callback, the object is registered by name, its theme resources and
			/// bindings are applied, and it is finished with CreationComplete. Returns the Root
			/// border.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				global::Microsoft.UI.Xaml.Controls.Border Root_4 = new global::Microsoft.UI.Xaml.Controls.Border();
				// IsParsing is set before any other property and is paired with the
				// CreationComplete call at the end of this element's XamlApply block. Property and
				// resource assignments belong between the two.
				Root_4.IsParsing = true;
				Root_4.Name = @"Root";
				// Alias of the same Border; later steps use Root_1.
				global::Microsoft.UI.Xaml.Controls.Border Root_1 = Root_4;
				global::Microsoft.UI.Xaml.Controls.FontIcon Arrow_5 = new global::Microsoft.UI.Xaml.Controls.FontIcon();
				Arrow_5.IsParsing = true;
				Arrow_5.Name = @"Arrow";
				Arrow_5.Glyph = "\uEDDC";
				Arrow_5.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				Arrow_5.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				Arrow_5.UseLayoutRounding = false;
				// A (0.5, 0.5) origin scales around the icon's centre. For example, ScaleX = 0.5
				// would shrink a 20-wide icon to 10 while keeping it centred, instead of pulling
				// it towards the top-left corner.
				Arrow_5.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
				// Starts at identity scale (1.0 on both axes). The callback registers the
				// transform as "ScaleTransform" and feeds its subject, so anything looking it up
				// by that name finds this instance.
				Arrow_5.RenderTransform = (global::Microsoft.UI.Xaml.Media.Transform)new global::Microsoft.UI.Xaml.Media.ScaleTransform() { ScaleY = 1.0, ScaleX = 1.0 }.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8042 =>
				{
					this.__nameScope.RegisterName(@"ScaleTransform", (c8042));
					__that.ScaleTransform = c8042;
				}
				);
				global::Microsoft.UI.Xaml.Controls.FontIcon Arrow_2 = Arrow_5;
				// Arrow is stored in component holder 0, registered as "Arrow", and given three
				// resource lookups by key. Passing isThemeResourceExtension: true resolves them
				// with ThemeResource semantics, not StaticResource semantics.
				Root_1.Child = (global::Microsoft.UI.Xaml.UIElement)Arrow_2.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8043 =>
				{
					__that.@_component_0 = c8043;
					this.__nameScope.RegisterName(@"Arrow", (c8043));
					__that.Arrow = c8043;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8043, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, @"SymbolThemeFontFamily", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8043, global::Microsoft.UI.Xaml.Controls.FontIcon.FontSizeProperty, @"FlipViewButtonFontSize", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8043, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, @"FlipViewNextPreviousArrowForeground", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					// The base URI is set before CreationComplete, so the element's relative URIs
					// resolve against the shared theme XAML file.
					global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c8043, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c8043.CreationComplete();
				}
				);
				// The result of XamlApply is cast with "as", so __rootInstance would be null only
				// if that result were not a UIElement. Here it is the Border itself.
				__rootInstance = Root_1.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8044 =>
				{
					// Root is kept in component holder 1 and registered as "Root", mirroring what
					// was done for Arrow.
					__that.@_component_1 = c8044;
					this.__nameScope.RegisterName(@"Root", (c8044));
					__that.Root = c8044;
					// Background, border thickness and border brush all come from theme resource
					// keys, so none of them has a fixed value in this tree.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8044, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, @"FlipViewNextPreviousButtonBackground", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8044, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, @"FlipViewButtonBorderThemeThickness", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8044, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, @"FlipViewNextPreviousButtonBorderBrush", isThemeResourceExtension: true, context: global::Uno.UI.Xaml.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext());
					// CornerRadius follows the CornerRadius property of the templated parent. The
					// binding resolves only when this tree is the content of a control template,
					// and the control's value then flows into the border.
					c8044.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					var Root_2 = c8044;
					// A one-slot array for the single state group. Index i_10 stays 0, so
					// CommonStates goes into slot 0.
					global::Microsoft.UI.Xaml.VisualStateGroup[] array_9 = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					var Root_5 = array_9;
					int i_10 = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup CommonStates_6 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> CommonStates_7 = CommonStates_6.States;
					// The states carry no setters or storyboards here. They are added in order
					// (Normal, PointerOver, Pressed) and registered by name, so a state change to
					// any of those names finds an existing state.
					global::Microsoft.UI.Xaml.VisualState Normal_8 = new global::Microsoft.UI.Xaml.VisualState();
					Normal_8.Name = @"Normal";
					CommonStates_7.Add(Normal_8.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8045 =>
					{
						this.__nameScope.RegisterName(@"Normal", (c8045));
						__that.Normal = c8045;
					}
					));
					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> CommonStates_14 = CommonStates_6.States;
					// Registered like Normal and stored through the PointerOver property into its
					// subject.
					global::Microsoft.UI.Xaml.VisualState PointerOver_11 = new global::Microsoft.UI.Xaml.VisualState();
					PointerOver_11.Name = @"PointerOver";
					CommonStates_14.Add(PointerOver_11.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8046 =>
					{
						this.__nameScope.RegisterName(@"PointerOver", (c8046));
						__that.PointerOver = c8046;
					}
					));
					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> CommonStates_21 = CommonStates_6.States;
					// The third and last state in the group; after this the group holds exactly
					// three states.
					global::Microsoft.UI.Xaml.VisualState Pressed_18 = new global::Microsoft.UI.Xaml.VisualState();
					Pressed_18.Name = @"Pressed";
					CommonStates_21.Add(Pressed_18.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8047 =>
					{
						this.__nameScope.RegisterName(@"Pressed", (c8047));
						__that.Pressed = c8047;
					}
					));
					// The group is stored into the array only after all three states are added,
					// and it is pushed to its subject through the CommonStates property.
					Root_5[i_10] = CommonStates_6.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply(c8048 =>
					{
						__that.CommonStates = c8048;
					});
					// Attaches the finished group array to Root. This must follow the array fill
					// above, or Root would get an empty slot.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(Root_2, Root_5);
					global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(c8044, @"ms-appx:///Uno.UI.FluentTheme.v2/themeresources_v2.xaml");
					c8044.CreationComplete();
				}
				)as global::Microsoft.UI.Xaml.UIElement;
				// On each Loading event of the root, the name scope's owner is reset to the
				// sender, which here is the root Border itself.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement _rootAsFE)
				{
					var outerScopeVar_143 = this;
					_rootAsFE.Loading += (s, e) =>
					{
						__nameScope.Owner = s;
					}
					;
				}
				// An existing name scope on the root is kept. Only when none is set does the
				// builder's scope become the root's scope, with the root as its owner.
				if (__rootInstance is not null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Registers this builder as an object referenced by the root, linking the name
					// scope, holders and subjects owned here to the returned tree.
					global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Typed view over holder 0. The getter and setter both cast, so only a FontIcon
			/// (Arrow) fits here.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon @_component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.FontIcon)@_component_0_Holder.Instance;
				}
				set
				{
					@_component_0_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.FontIcon)value;
				}
			}
			/// <summary>
			/// Typed view over holder 1, which holds the Root Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border @_component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)@_component_1_Holder.Instance;
				}
				set
				{
					@_component_1_Holder.Instance = (global::Microsoft.UI.Xaml.Controls.Border)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_2_Holder.Instance;
				}
				set
				{
					@_component_2_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_3_Holder.Instance;
				}
				set
				{
					@_component_3_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_4_Holder.Instance;
				}
				set
				{
					@_component_4_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_5_Holder.Instance;
				}
				set
				{
					@_component_5_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_6_Holder.Instance;
				}
				set
				{
					@_component_6_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @_component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)@_component_7_Holder.Instance;
				}
				set
				{
					@_component_7_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @_component_8
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)@_component_8_Holder.Instance;
				}
				set
				{
					@_component_8_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @_component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)@_component_9_Holder.Instance;
				}
				set
				{
					@_component_9_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @_component_10
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)@_component_10_Holder.Instance;
				}
				set
				{
					@_component_10_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)value;
				}
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame @_component_11
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)@_component_11_Holder.Instance;
				}
				set
				{
					@_component_11_Holder.Instance = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)value;
				}
			}
			/// <summary>
			/// Write-only. Assigning it forwards the transform to its ElementNameSubject, which is
			/// how lookups by that element name receive the instance once Build runs.
			/// </summary>
			private Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform
			{
				set
				{
					this._ScaleTransformSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same forwarding for the Arrow icon.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					this._ArrowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same forwarding for the Root border.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Border Root
			{
				set
				{
					this._RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same forwarding for the three visual states, one subject per state.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Normal
			{
				set
				{
					this._NormalSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState PointerOver
			{
				set
				{
					this._PointerOverSubject.ElementInstance = value;
				}
			}
			private Microsoft.UI.Xaml.VisualState Pressed
			{
				set
				{
					this._PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Forwards the state group to its subject.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					this._CommonStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// One scope per builder instance, shared by every RegisterName call in Build. It is
			/// then either attached to the root or left unattached if the root already has a scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holders are created up front with isInlineComponent: true. The _component_N
			/// properties read and write their Instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isInlineComponent: true);
			/// <summary>
			/// Subjects exist before Build runs, so anything referring to an element by name can
			/// hold the subject first and receive the element when the matching property setter
			/// assigns ElementInstance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
