/*
 * Builds a control template's visual tree: a Grid holding a horizontal StackPanel with a
 * ContentPresenter followed by a small FontIcon, plus a CommonStates visual state group that
 * recolors them. Build creates each element with IsParsing set, and a per-element handler then
 * registers its name in the shared name scope and stores it in a private property backed by an
 * ElementNameSubject. The same handler wires TemplatedParent bindings and the base URI, then calls
 * CreationComplete. Visual state setters reach their targets through those subjects. After the
 * tree exists, the root receives the name scope (unless it already has one), a Loading hook that
 * refreshes the icon's resource bindings, and a reference to this builder.
 */
using Uno.UI.Helpers.Xaml;

#pragma warning disable 417,162,219,67

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Per-instance state is one name scope, one component holder and one subject for each of the 8
	/// named elements. Build writes every element it names into these fields, so a second Build on
	/// the same instance would replace the stored references.
	/// </summary>
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC90
	{
		/// <summary>
		/// Package root prefix. The full URI below extends it with the path of the styles file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = @"ms-appx:///Uno.UI/";
		/// <summary>
		/// Full URI of the styles file, stamped onto each framework element through
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = @"ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid of the template tree. Every named element it creates is also
		/// stored in this instance's fields, and the visual state setters read those fields.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement __rootInstance = default(global::Windows.UI.Xaml.UIElement);
			// The handlers write through __that into this instance's properties, so the subjects
			// read later by the visual state setters point at the elements built here.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC90 __that = this;
			
// The nested _XamlApply calls for the children are evaluated inside the parent's object
// initializer, so they run before the parent's own _XamlApply call receives its handler.
__rootInstance = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is flagged IsParsing at construction, and its handler ends with
				// CreationComplete after every binding and resource has been attached. Keep that
				// call last when adding steps.
				IsParsing = true, 
				Name = @"RootGrid",
				Children =
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						// Horizontal orientation places the content first and the icon to its
						// right in the same row.
						IsParsing = true, 
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
						Children =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true, 
								Name = @"ContentPresenter",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c3751 => 
							{
								// Registering the name in __nameScope makes the element findable
								// by name once the scope is attached to the root at the end of
								// Build.
								__nameScope.RegisterName(@"ContentPresenter", c3751);
								__that.ContentPresenter = c3751;
								// Each binding uses a TemplatedParent source with a same-named
								// path. Content, ContentTransitions, ContentTemplate and
								// Foreground therefore come from the control this template is
								// applied to.
								c3751.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c3751.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c3751.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c3751.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The Raw accessibility view keeps the presenter out of the
								// control and content views of the automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3751, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3751, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c3751.CreationComplete();
							})),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()
							{
								// Thickness is left, top, right, bottom. Margin (8,0,0,-4) leaves
								// an 8-pixel gap after the content, and the -4 bottom lets the
								// icon extend 4 pixels below its slot, shifting it down against
								// the centered content. With IsHitTestVisible false, pointer input
								// falls through to the elements beneath the icon.
								IsParsing = true, 
								Name = @"Icon", 
								Margin = new global::Windows.UI.Xaml.Thickness(8,0,0,-4), 
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, 
								FontSize = 8, 
								Glyph = "\uE96E", 
								IsHitTestVisible = false
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler33(c3752 => 
							{
								// Stored in the component holder as well as in the Icon subject.
								// The Loading hook below reads it back from the holder.
								__that._component_0 = c3752;
								__nameScope.RegisterName(@"Icon", c3752);
								__that.Icon = c3752;
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3752, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// FontFamily is applied from the SymbolThemeFontFamily theme
								// resource using this dictionary's parse context. The icon is the
								// only element here that receives a resource this way.
								global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ApplyResource(c3752, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_);
								// The icon shares the templated parent's Foreground with the
								// presenter, so text and icon match until a visual state setter
								// overrides both.
								c3752.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3752, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
								c3752.CreationComplete();
							}))
						}
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler34(c3753 => 
					{
						// The templated parent's Padding is applied inside the StackPanel, around
						// the content-and-icon row, while the Grid's Background still fills the
						// whole area.
						c3753.SetBinding(global::Windows.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3753, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						c3753.CreationComplete();
					}))
				}
			}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c3754 => 
			{
				// The root is both registered by name and stored in _RootGridSubject, which the
				// PointerOver and Pressed setters use to change Background.
				__nameScope.RegisterName(@"RootGrid", c3754);
				__that.RootGrid = c3754;
				// Height and Background come from the templated parent. The PointerOver and
				// Pressed states temporarily override Background.
				c3754.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c3754.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// A single CommonStates group with Normal, PointerOver, Pressed and Disabled is
				// attached to the root Grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3754, new []
				{
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no setters, so entering it leaves the values bound
								// from the templated parent in effect.
								Name = "Normal"
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3755 => 
							{
								__nameScope.RegisterName(@"Normal", c3755);
								__that.Normal = c3755;
							})),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3756 => 
							{
								__nameScope.RegisterName(@"PointerOver", c3756);
								__that.PointerOver = c3756;
								// The setters are built inside the callback handed to
								// SetVisualStateLazy, so their resource lookups happen only when
								// that callback runs, not during Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3756, () =>
								{
									c3756.Name = @"PointerOver";
									// Each setter targets an element through its subject and a
									// property path. Its value is resolved by key with
									// ResolveResourceStatic and then chained through
									// ApplyThemeResourceUpdateValues under the same key with
									// isThemeResource true. PointerOver changes the grid
									// background and gives the presenter and icon the same
									// foreground key.
									c3756.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
									c3756.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
								});
							})),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3757 => 
							{
								__nameScope.RegisterName(@"Pressed", c3757);
								__that.Pressed = c3757;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3757, () =>
								{
									c3757.Name = @"Pressed";
									// Pressed follows the same three-setter pattern as
									// PointerOver, using the Pressed keys for background and
									// foreground.
									c3757.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
									c3757.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
								});
							})),
							mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3758 => 
							{
								__nameScope.RegisterName(@"Disabled", c3758);
								__that.Disabled = c3758;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3758, () =>
								{
									c3758.Name = @"Disabled";
									// Disabled changes only the two foregrounds. The grid keeps
									// the Background bound from the templated parent.
									c3758.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
									c3758.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.Resources.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_))
										.ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, isThemeResource: true, isHotReloadSupported: false));
								});
							}))
						}
					}, new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c3759 => 
					{
						// The group is registered by name like the states it contains.
						__nameScope.RegisterName(@"CommonStates", c3759);
						__that.CommonStates = c3759;
					}))
				});
				// The root's base URI and CreationComplete come after its bindings and state
				// groups are attached, and after all descendants have completed.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3754, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				c3754.CreationComplete();
			}));
			
			// Every time the root raises Loading, the icon's resource bindings are updated again.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (s, e) => 
				{
					// The icon is read from _component_0, which its handler filled during Build.
					// The cast goes through object to DependencyObject.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)(object)_component_0);
				};
			}

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// An existing name scope on the root is kept. In that case __nameScope is not
				// attached, and the names registered above stay only in this builder's scope.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(depObj) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
					// Owner ties the scope to the root element it was attached to.
					__nameScope.Owner = depObj;
				}

				// Links this builder instance to the root element, which holds the subjects and
				// holder that the setters and Loading hook read.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
			}

			return __rootInstance;
		}

		/// <summary>
		/// Reads and writes go through _component_0_Holder rather than a plain field. The getter
		/// casts the holder's Instance back to FontIcon.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
			}

			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		// UI partial instances ---

		
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			// Each named-element property below stores its element in the matching subject. A
			// setter created with that subject sees whatever element is stored there.
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backs the icon target of the PointerOver, Pressed and Disabled foreground setters.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Backs the Background target of the PointerOver and Pressed setters.
		/// </summary>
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
		
		/// <summary>
		/// The four state properties below and CommonStates follow the same subject-backed pattern.
		/// The handlers assign them but no setter here targets them.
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
		/// Holds the single visual state group attached to the root.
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
		/// Shared by every RegisterName call in Build. It collects 8 names: RootGrid,
		/// ContentPresenter, Icon, CommonStates and its four states.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holder behind _component_0, created with isTopLevelComponent true.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isTopLevelComponent: true);
		/// <summary>
		/// The subjects exist from construction, so the setters built in the lazy callbacks can
		/// capture them whether or not an element has been stored yet.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
