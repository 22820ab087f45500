/*
 * Builds a scroll bar button's visual tree: a Grid named Root that holds a FontIcon named Arrow,
 * both styled from theme resource keys, with a CommonStates group of four visual states. Each
 * element passes through the XamlApply extension with a callback that registers its name in one
 * shared NameScope, stores it in an ElementNameSubject field through a private property, and
 * applies resources. The state storyboards come from BuildKeyFrameAnimation, which targets
 * elements both by name and by those same subject objects. Build finally attaches the NameScope to
 * the root so the registered names resolve from it.
 */
namespace Uno.UI.__Resources
{
	internal class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC53
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View rootInstance = null;
			// The inner FontIcon's XamlApply call is evaluated while the Grid's Children
			// initializer runs, so it happens before the outer call receives the finished Grid.
			rootInstance = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in each initializer, and each element's build callback ends
				// with CreationComplete.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
					{
						IsParsing = true,
						Name = "Arrow",
						Glyph = "\uE0E4",
					}
					, _ => Build_Windows_UI_Xaml_Controls_FontIcon_0(nameScope, _))
				},
			}
			, _ => Build_Windows_UI_Xaml_Controls_Grid_1(nameScope, _));
			// If the result is not a DependencyObject, the as-cast gives null, and the view is
			// returned with no name scope attached.
			global::Windows.UI.Xaml.DependencyObject dependencyObjectOfrootInstance = rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObjectOfrootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectOfrootInstance, nameScope);
			}
			return rootInstance;
		}

		/// <summary>
		/// Callback for the arrow icon: it registers the name, stores the instance, applies font
		/// family, foreground and font size by resource key, then calls CreationComplete.
		/// </summary>
		private void Build_Windows_UI_Xaml_Controls_FontIcon_0(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.FontIcon arrow)
		{
			nameScope.RegisterName("Arrow", arrow);
			// The setter writes into _ArrowSubject, the same object handed to the Arrow animations
			// as their target, so those animations reach this FontIcon.
			Arrow = arrow;
			ResourceResolver.ApplyResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, GlobalStaticResources.__ParseContext_);
			ResourceResolver.ApplyResource(arrow, global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground", true, GlobalStaticResources.__ParseContext_);
			ResourceResolver.ApplyResource(arrow, global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize", true, GlobalStaticResources.__ParseContext_);
			arrow.CreationComplete();
		}

		/// <summary>
		/// Callback for the root Grid: it registers and stores it, applies its background and
		/// border brush resources, then builds the CommonStates group and attaches it before
		/// calling CreationComplete.
		/// </summary>
		private void Build_Windows_UI_Xaml_Controls_Grid_1(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Grid root)
		{
			nameScope.RegisterName("Root", root);
			Root = root;
			ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground", true, GlobalStaticResources.__ParseContext_);
			ResourceResolver.ApplyResource(root, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "ScrollBarButtonBorderBrush", true, GlobalStaticResources.__ParseContext_);

			// The array has exactly one slot because CommonStates is the only group attached to
			// the root.
			var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "CommonStates",
			};

			// Normal has no storyboard, so entering it animates nothing and leaves the resource
			// values applied in the two callbacks.
			commonStates.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Normal",
			}
			, state =>
			{
				nameScope.RegisterName("Normal", state);
				Normal = state;
			}));

			// PointerOver changes the Root background and border brush and the Arrow foreground to
			// their PointerOver resource keys; Pressed and Disabled below repeat this shape with
			// their own keys.
			commonStates.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
			{
				Name = "PointerOver",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						BuildKeyFrameAnimation("Root", _RootSubject, "Background", "ScrollBarButtonBackgroundPointerOver"),
						BuildKeyFrameAnimation("Root", _RootSubject, "BorderBrush", "ScrollBarButtonBorderBrushPointerOver"),
						BuildKeyFrameAnimation("Arrow", _ArrowSubject, "Foreground", "ScrollBarButtonArrowForegroundPointerOver"),
					},
				},
			}
			, state =>
			{
				nameScope.RegisterName("PointerOver", state);
				PointerOver = state;
			}));

			commonStates.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Pressed",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						BuildKeyFrameAnimation("Root", _RootSubject, "Background", "ScrollBarButtonBackgroundPressed"),
						BuildKeyFrameAnimation("Root", _RootSubject, "BorderBrush", "ScrollBarButtonBorderBrushPressed"),
						BuildKeyFrameAnimation("Arrow", _ArrowSubject, "Foreground", "ScrollBarButtonArrowForegroundPressed"),
					},
				},
			}
			, state =>
			{
				nameScope.RegisterName("Pressed", state);
				Pressed = state;
			}));

			commonStates.States.Add(global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Disabled",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
				{
					Children =
					{
						BuildKeyFrameAnimation("Root", _RootSubject, "Background", "ScrollBarButtonBackgroundPressed"),
						BuildKeyFrameAnimation("Root", _RootSubject, "BorderBrush", "ScrollBarButtonBorderBrushDisabled"),
						BuildKeyFrameAnimation("Arrow", _ArrowSubject, "Foreground", "ScrollBarButtonArrowForegroundDisabled"),
					},
				},
			}
			, state =>
			{
				nameScope.RegisterName("Disabled", state);
				Disabled = state;
			}));

			// The group is registered under its name before being placed in slot 0 and attached to
			// root by SetVisualStateGroups.
			visualStateGroups[0] = global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(commonStates, group =>
			{
				nameScope.RegisterName("CommonStates", group);
				CommonStates = group;
			});
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, visualStateGroups);
			root.CreationComplete();
		}

		/// <summary>
		/// Returns an animation with a single DiscreteObjectKeyFrame at time zero, whose Value is
		/// resolved from valueResourceKey, so the target property switches at once when the
		/// storyboard begins. For example, ("Arrow", _ArrowSubject, "Foreground",
		/// "ScrollBarButtonArrowForegroundPressed") yields an animation that sets the icon's
		/// Foreground to that resource at the start.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames BuildKeyFrameAnimation(string targetName, global::Windows.UI.Xaml.Data.ElementNameSubject targetSubject, string targetProperty, string valueResourceKey)
		{
			return global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
			{
				KeyFrames =
				{
					global::Uno.UI.__Resources.Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						// A TimeSpan of zero ticks places the frame at the very start of the
						// storyboard.
						KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
					}
					, keyFrame =>
					{
						// The value is applied through the resource resolver using the key, rather
						// than as a fixed brush.
						ResourceResolver.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, valueResourceKey, true, GlobalStaticResources.__ParseContext_);
					})
				},
			}
			, animation =>
			{
				// The target is given both as a name and as a subject object; the subject carries
				// the element instance stored by the matching property setter.
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, targetSubject);
				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			});
		}

		/// <summary>
		/// These properties are views over the subject fields. Each getter casts ElementInstance to
		/// the element type, so a subject holding some other type would throw an
		/// InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Arrow
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
			}

			set
			{
				_ArrowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root is written in the Grid callback and read through _RootSubject by the Background and
		/// BorderBrush animations.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}

			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four VisualState properties are assigned only in their XamlApply callbacks inside
		/// the Grid builder.
		/// </summary>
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
		/// <summary>
		/// CommonStates is set in the group's callback, just before the group array is attached to
		/// root.
		/// </summary>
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
		/// <summary>
		/// Field initializers run when the object is constructed, so every subject exists before
		/// Build runs and can be passed to animations independently of when its element is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
