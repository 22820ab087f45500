/*
 * Builds the visual tree of an auto-suggest style template on Android. The tree is a root Grid
 * holding a TextBox and a Popup, the Popup's Border wraps a ListView of suggestions, and the root
 * carries one "Orientation" visual state group. Build creates every element through object
 * initializers and XamlApply calls. Each callback registers its element's name in a NameScope
 * local to that call and stores the element in a private property whose value lives in an
 * ElementNameSubject field. Most visible properties come from TemplatedParent bindings, and the
 * ListView also takes theme resources. At the end, Build attaches the name scope to the root and
 * hooks Loading to refresh the list's resource bindings.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the named parts of a built tree. Each property setter overwrites its subject, so
	/// calling Build twice on the same instance leaves every property pointing at the second tree's
	/// element.
	/// </summary>
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC38
	{
		/// <summary>
		/// Returns whatever the outermost XamlApply call returns. If that is null, both type tests
		/// below fail, so no Loading hook or name scope is attached and null is returned.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_8527)
		{
			// One scope per Build call collects every RegisterName below. It is attached to the
			// root only after the whole XamlApply expression has returned.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();

			global::Android.Views.View ___rootInstance = null;
			// The children's XamlApply calls are evaluated inside the Grid's initializer, so each
			// child's XamlApply is called before the Grid's own. All callbacks capture nameScope
			// and this, which is how the scope and the part properties get filled.
			___rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
			new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is set first in each element's initializer and is paired with the
				// CreationComplete call that ends that element's callback.
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBox
					{
						IsParsing = true,
						Name = "TextBox",
						Margin = new Windows.UI.Xaml.Thickness(0, 0, 0, 0),
						DesiredCandidateWindowAlignment = global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge,
					}, (global::Windows.UI.Xaml.Controls.TextBox c1465) =>
					{
						// Registering under "TextBox" and storing into the TextBox property in the
						// same callback keeps the scope lookup and the private part reference on
						// the same instance.
						nameScope.RegisterName("TextBox", c1465);
						this.TextBox = c1465;
						// The inner TextBox takes its Style from the templated parent's
						// TextBoxStyle property, so the owning control chooses its look.
						c1465.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"TextBoxStyle",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1465.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"PlaceholderText",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						c1465.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Header",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						// Width follows the templated parent's Width, so the text field tracks the
						// width given to the owning control.
						c1465.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"Width",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						// Attached properties are set directly on the TextBox. Focus changes do
						// not ask an enclosing ScrollViewer to bring it into view, and its Z index
						// in the Grid is 0.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c1465, false);
						global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(c1465, 0);
						// UseSystemFocusVisuals is forwarded from the templated parent like the
						// other TextBox bindings.
						c1465.SetBinding(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Windows.UI.Xaml.Data.Binding
						{
							Path = (global::Windows.UI.Xaml.PropertyPath)"UseSystemFocusVisuals",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						}
						);
						///////////// CreationComplete
						c1465.CreationComplete();
						return;
					}
					),
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Primitives.Popup
					{
						// The Popup is the Grid's second child. Its only content is the Border,
						// which is built inside this initializer before the Popup's own XamlApply
						// call.
						IsParsing = true,
						Name = "SuggestionsPopup",
						Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Border
						{
							IsParsing = true,
							Name = "SuggestionsContainer",
							RenderTransform = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform
							{
							}, (global::Windows.UI.Xaml.Media.TranslateTransform c1466) =>
							{
								nameScope.RegisterName("UpwardTransform", c1466);
								this.UpwardTransform = c1466;
							}
							),
							Child = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ListView
							{
								IsParsing = true,
								Name = "SuggestionsList",
								IsItemClickEnabled = true,
								ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection
								{
								}
								,
							}, (global::Windows.UI.Xaml.Controls.ListView c1467) =>
							{
								nameScope.RegisterName("SuggestionsList", c1467);
								this.SuggestionsList = c1467;
								// Each theme resource is resolved by key through the resolver
								// singleton, using the same parse context from a shared resource
								// dictionary singleton. Hot reload is disabled for these lookups.
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								// DisplayMemberPath, ItemTemplate, ItemTemplateSelector and
								// ItemContainerStyle are all forwarded from the templated parent,
								// so the owning control decides how each suggestion is shown.
								c1467.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"DisplayMemberPath",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								);
								c1467.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								);
								c1467.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ItemTemplateSelector",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								);
								c1467.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding
								{
									Path = (global::Windows.UI.Xaml.PropertyPath)"ItemContainerStyle",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
								);
								// The list's maximum height, margin and padding come from theme
								// resources rather than bindings.
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c1467, global::Windows.UI.Xaml.Controls.Control.PaddingProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
								// Stored in the ComponentHolder so the Loading handler below can
								// reach this ListView. The handler reads it only when Loading
								// fires, not when the handler is attached, so this callback's
								// assignment is what it sees.
								_component_0 = c1467;
								///////////// CreationComplete
								c1467.CreationComplete();
								return;
							}
							),
						}, (global::Windows.UI.Xaml.Controls.Border c1468) =>
						{
							nameScope.RegisterName("SuggestionsContainer", c1468);
							this.SuggestionsContainer = c1468;
							///////////// CreationComplete
							c1468.CreationComplete();
							return;
						}
						),
					}, (global::Windows.UI.Xaml.Controls.Primitives.Popup c1469) =>
					{
						nameScope.RegisterName("SuggestionsPopup", c1469);
						this.SuggestionsPopup = c1469;
						///////////// CreationComplete
						c1469.CreationComplete();
						return;
					}
					),
				},
			}, (global::Windows.UI.Xaml.Controls.Grid c1470) =>
			{
				// The root's callback also builds the visual state groups, after every child
				// expression has been passed to XamlApply.
				nameScope.RegisterName("LayoutRoot", c1470);
				this.LayoutRoot = c1470;
				global::Windows.UI.Xaml.Controls.Grid __owner3_c1470 = c1470;
				// A one-slot array for the single "Orientation" group. Slot 0 is filled below
				// before the array is handed to VisualStateManager.SetVisualStateGroups.
				global::Windows.UI.Xaml.VisualStateGroup[] __owner4_c1470 = new global::Windows.UI.Xaml.VisualStateGroup[1];
				global::Windows.UI.Xaml.VisualStateGroup[] __owner5_c1470 = __owner4_c1470;
				int __owner6_c1470 = 0;
				// The group holds two states, Landscape and Portrait, with no setters or
				// storyboards in this template. The cast to ICollection<VisualState> is used to
				// reach Add on States.
				global::Windows.UI.Xaml.VisualStateGroup __owner7_c1470 = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "Orientation",
				}
				;
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__owner7_c1470.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Landscape",
				}
				, (global::Windows.UI.Xaml.VisualState c1471) =>
				{
					nameScope.RegisterName("Landscape", c1471);
					this.Landscape = c1471;
				}
				));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)__owner7_c1470.States).Add(Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Portrait",
				}
				, (global::Windows.UI.Xaml.VisualState c1472) =>
				{
					nameScope.RegisterName("Portrait", c1472);
					this.Portrait = c1472;
				}
				));
				// The group goes through XamlApply only after both states are added. Its callback
				// registers "Orientation" and stores the group in the Orientation property.
				__owner5_c1470[__owner6_c1470] = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(__owner7_c1470, (global::Windows.UI.Xaml.VisualStateGroup c1473) =>
				{
					nameScope.RegisterName("Orientation", c1473);
					this.Orientation = c1473;
				}
				);
				// Attaches the one-group array to the root Grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner3_c1470, __owner4_c1470);
				///////////// CreationComplete
				c1470.CreationComplete();
				return;
			}
			);

			// The handler captures this, so it reads _component_0 each time Loading fires and
			// passes that ListView to BindingHelper.UpdateResourceBindings. A new handler is added
			// on every Build call and none is removed here.
			if (___rootInstance is Windows.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (a, b) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			if (___rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// Attaches the scope to the root and makes the root its owner, so the scope and
				// the root refer to each other. Then the root and this builder, whose fields hold
				// the named parts, are passed to AddObjectReference.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
				nameScope.Owner = depObj;
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(depObj, this);
			}

			return ___rootInstance;
		}

		/// <summary>
		/// Backed by a ComponentHolder rather than a subject. The getter's cast returns null when
		/// the holder holds null and throws InvalidCastException when it holds a non-ListView.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ListView _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListView)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Every part property stores its element in an ElementNameSubject. The getter's cast
		/// yields null until the matching callback sets the subject, and throws if the subject
		/// holds another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBox TextBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBox)this._TextBoxSubject.ElementInstance;
			}
			set
			{
				this._TextBoxSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Popup)this._SuggestionsPopupSubject.ElementInstance;
			}
			set
			{
				this._SuggestionsPopupSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._SuggestionsContainerSubject.ElementInstance;
			}
			set
			{
				this._SuggestionsContainerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)this._UpwardTransformSubject.ElementInstance;
			}
			set
			{
				this._UpwardTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListView)this._SuggestionsListSubject.ElementInstance;
			}
			set
			{
				this._SuggestionsListSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._LandscapeSubject.ElementInstance;
			}
			set
			{
				this._LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PortraitSubject.ElementInstance;
			}
			set
			{
				this._PortraitSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._OrientationSubject.ElementInstance;
			}
			set
			{
				this._OrientationSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with isFrameworkElement: true; it holds only the suggestions ListView used by
		/// the Loading handler.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isFrameworkElement: true);
		/// <summary>
		/// One subject per named element, created with the builder instance, so each new instance
		/// starts with fresh subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
