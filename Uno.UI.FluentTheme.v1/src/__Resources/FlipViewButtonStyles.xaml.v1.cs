/*
 * Builds the visual tree for a flip-view navigation button template: a Border named Root holding a
 * FontIcon named Arrow. Build creates a BuildScope for each new tree and passes each element
 * through XamlApply with a handler (ApplyArrow, ApplyRoot). Each handler registers the element's
 * name, applies theme resources by key and stores the element on the owning template object.
 * ApplyRoot also attaches a CommonStates group whose PointerOver storyboard is built lazily, and
 * BuildScope fields cache the key-frame and animation handler delegates it uses. Named elements
 * are stored through ElementNameSubject and unnamed ones through ComponentHolder, so every
 * accessor is a cast over one of these.
 */
#pragma warning disable 603 // doesn't explicitly implement 'member' because type is not visible at the version set by compilation option 'TargetPlatformMinVersion'
#pragma warning disable 114 // member hides inherited member; missing new keyword
#pragma warning disable 108 // member hides inherited member; missing new keyword

namespace Uno.UI.FluentTheme.v1.__Resources
{
	using ApplyExtensions = themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions;

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56
	{
		/// <summary>
		/// Typed view over _component_1_Holder; the getter's cast throws InvalidCastException if
		/// the holder was given anything other than a Button or null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		/// <summary>
		/// The element is kept in the subject's ElementInstance rather than in a backing field, so
		/// any code holding the same subject sees it once it is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollingHost
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollingHostSubject.ElementInstance;
			set => _ScrollingHostSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance;
			set => _PreviousButtonHorizontalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance;
			set => _NextButtonHorizontalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance;
			set => _PreviousButtonVerticalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button NextButtonVertical
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance;
			set => _NextButtonVerticalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holders are created with the instance, so the component accessors never dereference a
		/// null holder, even before anything is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects are created up front, so the named properties can be read or written before the
		/// element they stand for exists; the getters then return null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132 
{
				/// <summary>
				/// Each call returns a fresh tree with its own BuildScope and NameScope. Because
				/// the handlers write back into this object's properties, a second call replaces
				/// Arrow, Root and the state properties with the newer tree's instances.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1539)
				{
#region ControlTemplate 
					// Owner is set to this object so that the Apply handlers, which run on the
					// scope, can write the elements they receive into the template object's
					// properties.
					var scope = new BuildScope();
					scope.Owner = this;
					scope.nameScope = new global::Microsoft.UI.Xaml.NameScope();

					global::Microsoft.UI.Xaml.UIElement templateRoot = null;

					var root = new global::Microsoft.UI.Xaml.Controls.Border();
					// IsParsing is set before any property is assigned. The Apply handler calls
					// CreationComplete only after names and resources are in place, so the two
					// steps bracket the whole setup of the element.
					root.IsParsing = true;
					root.Name = "Root";

					var arrow = new global::Microsoft.UI.Xaml.Controls.FontIcon();
					arrow.IsParsing = true;
					arrow.Name = "Arrow";
					// Size in device-independent pixels, not in points.
					arrow.FontSize = 12d;
					arrow.Glyph = "\uE0E3";
					arrow.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
					arrow.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
					// With right-to-left flow the glyph is flipped horizontally, so one glyph
					// serves both reading directions.
					arrow.MirroredWhenRightToLeft = true;
					arrow.UseLayoutRounding = false;

					// The Arrow is applied and set as the child before Root goes through
					// XamlApply. Its name is therefore in the NameScope before ApplyRoot runs. The
					// value XamlApply returns is used as the element itself.
					root.Child = ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(arrow, new ApplyExtensions.XamlApplyHandler11(scope.ApplyArrow));
					templateRoot = ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(root, new ApplyExtensions.XamlApplyHandler15(scope.ApplyRoot));

					// Border is a FrameworkElement, so this pattern match succeeds for the root
					// built above; the check only guards the UIElement-typed variable.
					if (templateRoot is global::Microsoft.UI.Xaml.FrameworkElement fe) { fe.Loading += scope.OnRootLoading; }

					var nameScopeOwner = templateRoot as global::Microsoft.UI.Xaml.DependencyObject;
					if (nameScopeOwner != null)
					{
						// An existing name scope on the root is left alone. Only when the root has
						// none is the scope built here attached, and it then records the root as
						// its owner.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null) { global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, scope.nameScope); scope.nameScope.Owner = nameScopeOwner; }
						// Links this template object to the root, so the root keeps a reference to
						// the object whose properties point into its tree.
						FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
					}
			return templateRoot;
#endregion ControlTemplate 
				}

				/// <summary>
				/// Holds the Arrow FontIcon; ApplyArrow assigns it, alongside the named Arrow
				/// property.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
				{
					get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
				}

				/// <summary>
				/// Holds the first PointerOver key frame; ApplyPointerOverKeyFrame1 assigns it when
				/// the lazy storyboard is first built, so it stays null until then.
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
					set => _component_1_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
					set => _component_2_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
					set => _component_3_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
					set => _component_4_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
					set => _component_5_Holder.Instance = value;
				}

				private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
				{
					get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
					set => _component_6_Holder.Instance = value;
				}

				/// <summary>
				/// Holds the Root Border; ApplyRoot assigns it just before CreationComplete.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border _component_7
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
					set => _component_7_Holder.Instance = value;
				}

				/// <summary>
				/// Both this property and _component_0 end up pointing at the same FontIcon
				/// instance.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
				{
					get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance;
					set => _ArrowSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.Controls.Border Root
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance;
					set => _RootSubject.ElementInstance = value;
				}

				/// <summary>
				/// ApplyNormal assigns this when the state group is applied, not when the state is
				/// first entered.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}

				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}

				/// <summary>
				/// Each holder backs the component accessor with the same number; creating them
				/// here keeps the getters non-null-safe regardless of build order.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

				internal sealed partial class BuildScope
				{
					/// <summary>
					/// The single NameScope shared by every Apply handler in one build, so that
					/// Root, Arrow and the states all register into the same scope.
					/// </summary>
					public global::Microsoft.UI.Xaml.NameScope nameScope;
					public _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC56themeresources_v1RDSC132 Owner;
					public ApplyExtensions.XamlApplyHandler20 stateHandler1;
					/// <summary>
					/// Handler delegates for the lazy storyboard are cached here with ??=. If the
					/// lazy builder runs more than once, the same delegates are reused instead of
					/// new ones being allocated.
					/// </summary>
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler1;
					public ApplyExtensions.XamlApplyHandler25 animationHandler1;
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler2;
					public ApplyExtensions.XamlApplyHandler25 animationHandler2;
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler3;
					public ApplyExtensions.XamlApplyHandler25 animationHandler3;
					public ApplyExtensions.XamlApplyHandler20 stateHandler2;
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler4;
					public ApplyExtensions.XamlApplyHandler25 animationHandler4;
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler5;
					public ApplyExtensions.XamlApplyHandler25 animationHandler5;
					public ApplyExtensions.XamlApplyHandler24 keyFrameHandler6;
					public ApplyExtensions.XamlApplyHandler25 animationHandler6;
					public ApplyExtensions.XamlApplyHandler20 stateHandler3;
					public ApplyExtensions.XamlApplyHandler23 groupHandler;

					/// <summary>
					/// Receives the FontIcon from XamlApply during Build; the order of its steps
					/// matters, because CreationComplete must come after the resources are applied.
					/// </summary>
					internal void ApplyArrow(global::Microsoft.UI.Xaml.Controls.FontIcon c4313)
					{

						// The name is registered before the property is set, so a lookup through
						// the scope and the Arrow property give the same instance.
						nameScope.RegisterName("Arrow", c4313);
						Owner.Arrow = c4313;
						// Passing isThemeResourceExtension as true resolves the key as a
						// ThemeResource, so the value can follow theme changes instead of being
						// read only once.
						ResourceResolverSingleton.Instance.ApplyResource(
								c4313,
								Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
								"SymbolThemeFontFamily",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
							// The foreground resource is resolved the same way, against the same
							// resource dictionary parse context.
							ResourceResolverSingleton.Instance.ApplyResource(
								c4313,
								Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty,
								"FlipViewNextPreviousArrowForeground",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
						// Stores the FontIcon in the component holder as well as in the named
						// subject.
						Owner._component_0 = c4313;
						// Runs last, after the name and both theme resources are applied.
						c4313.CreationComplete();
					}

					/// <summary>
					/// Receives the Border from XamlApply after its Arrow child is already in
					/// place. It registers the root's name, applies background and border theme
					/// resources, binds CornerRadius and attaches the state group.
					/// </summary>
					internal void ApplyRoot(global::Microsoft.UI.Xaml.Controls.Border c4314)
					{
						nameScope.RegisterName("Root", c4314);
						Owner.Root = c4314;
						ResourceResolverSingleton.Instance.ApplyResource(
								c4314,
								global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
								"FlipViewNextPreviousButtonBackground",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
						// Border thickness and border brush are resolved from their own keys in
						// the same way as the background.
						ResourceResolverSingleton.Instance.ApplyResource(
								c4314,
								global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
								"FlipViewButtonBorderThemeThickness",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
						ResourceResolverSingleton.Instance.ApplyResource(
								c4314,
								global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
								"FlipViewNextPreviousButtonBorderBrush",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
						((global::Microsoft.UI.Xaml.UIElement)c4314).SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The binding just above ties CornerRadius to the templated parent's
						// CornerRadius, so the button's own setting reaches this Border. The state
						// groups are attached to the Root Border, not to the templated control.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							c4314,
							new global::Microsoft.UI.Xaml.VisualStateGroup[]
							{
								ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(
									new global::Microsoft.UI.Xaml.VisualStateGroup
									{
										// The group holds three states in this order: Normal,
										// PointerOver and Pressed. Each state is passed through
										// XamlApply with its own handler before being added, and
										// the group itself then goes through ApplyCommonStates.
										Name = "CommonStates",
										States =
										{
											ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, new ApplyExtensions.XamlApplyHandler20(ApplyNormal)),
											ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, new ApplyExtensions.XamlApplyHandler20(ApplyPointerOver)),
											ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, new ApplyExtensions.XamlApplyHandler20(ApplyPressed)),
										},
									},
									new ApplyExtensions.XamlApplyHandler23(ApplyCommonStates)),
							});
						// Stored for later lookup only after the state group is attached, just
						// before creation is marked complete.
						Owner._component_7 = c4314;
						c4314.CreationComplete();
					}

					/// <summary>
					/// Normal gets no storyboard. Entering it stops the active state's storyboard,
					/// so the animated properties fall back to the values set in ApplyRoot and
					/// ApplyArrow.
					/// </summary>
					internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState c4315)
					{
						nameScope.RegisterName("Normal", c4315);
						Owner.Normal = c4315;
					}

					internal void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState c4316)
					{
						nameScope.RegisterName("PointerOver", c4316);
						Owner.PointerOver = c4316;
						// The storyboard is not built here. The lambda runs only when the state is
						// first needed, so a button that is never hovered never builds these
						// animations.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c4316,
							() =>
							{
								// The name is set again inside the deferred builder so the state
								// carries it when the storyboard is built.
								c4316.Name = "PointerOver";
								// A single storyboard gathers three animations, for background,
								// foreground and border, each with one key frame.
								var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

								var backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								// A KeyTime of zero ticks applies the key frame's value at the
								// start of the animation, so the change shows at once with no
								// transition.
								var backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
								// The key frame goes through its handler, which supplies its
								// Value, before it is added; the animation then goes through its
								// own handler before joining the storyboard.
								backgroundAnimation.KeyFrames.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundKeyFrame, keyFrameHandler1 ??= new ApplyExtensions.XamlApplyHandler24(ApplyPointerOverKeyFrame1)));
								storyboard.Children.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(backgroundAnimation, animationHandler1 ??= new ApplyExtensions.XamlApplyHandler25(ApplyPointerOverAnimation1)));

								// Same pattern for the foreground, using the second pair of cached
								// handlers.
								var foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
								foregroundAnimation.KeyFrames.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundKeyFrame, keyFrameHandler2 ??= new ApplyExtensions.XamlApplyHandler24(ApplyPointerOverKeyFrame2)));
								storyboard.Children.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(foregroundAnimation, animationHandler2 ??= new ApplyExtensions.XamlApplyHandler25(ApplyPointerOverAnimation2)));

								// Same pattern for the border, using the third pair of cached
								// handlers.
								var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
								var borderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) };
								borderAnimation.KeyFrames.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderKeyFrame, keyFrameHandler3 ??= new ApplyExtensions.XamlApplyHandler24(ApplyPointerOverKeyFrame3)));
								storyboard.Children.Add(ApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(borderAnimation, animationHandler3 ??= new ApplyExtensions.XamlApplyHandler25(ApplyPointerOverAnimation3)));

								// The storyboard is assigned only after all three animations are
								// added, so the state never holds a partly built storyboard.
								c4316.Storyboard = storyboard;
							});
					}

					/// <summary>
					/// Called for the background key frame while the lazy storyboard is built. It
					/// supplies the frame's Value from a theme resource and stores the frame.
					/// </summary>
					internal void ApplyPointerOverKeyFrame1(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c4317)
					{
						// Resolved as a ThemeResource, so the hover background can follow theme
						// changes like the other brushes.
						ResourceResolverSingleton.Instance.ApplyResource(
								c4317,
								Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
								"FlipViewNextPreviousButtonBackgroundPointerOver",
								isThemeResourceExtension: true,
								false,
									context: GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_
							);
						Owner._component_1 = c4317;
						// A key frame is not in the visual tree, so the template's NameScope is
						// attached to it directly; name lookups that start from the frame then
						// resolve against this template's names.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(Owner._component_1, nameScope);
					}
				}
}
	}
}
