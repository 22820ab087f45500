/*
 * Builds the visual tree for a templated text-entry control with a suggestions dropdown: a Grid
 * named LayoutRoot holding a TextBox and a Popup, whose Border child contains a ListView. Each
 * element is created with IsParsing set and handed to the apply helper together with a handler.
 * The handler registers the element's name in one shared local NameScope, stores it in a private
 * property backed by an ElementNameSubject, wires TemplatedParent bindings or theme resources, and
 * calls CreationComplete. After the tree exists, Build hooks a Loading handler that refreshes the
 * ListView's resource bindings, attaches the NameScope to the root if it has none, and passes this
 * builder to the root.
 */
#pragma warning disable CS0105 // Ignore duplicate using directives
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using Uno.Extensions;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one Build method plus the named-element properties that Build fills, so an instance
	/// keeps the state of exactly one built tree.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC158
	{
		/// <summary>
		/// Returns the LayoutRoot Grid with all children, bindings and visual states in place;
		/// every handler below writes into this instance's properties.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2913)
		{
			// Shared by every handler closure below; it becomes the root's scope only at the end
			// of Build, so all names registered earlier land there only if the root had no scope
			// yet.
			Microsoft.UI.Xaml.NameScope nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.UIElement ret = null;
			// C# evaluates arguments left to right, and the Grid's first argument includes its
			// Children initializer, so the TextBox and Popup subtrees are created and passed to
			// the apply helper before the Grid's own handler delegate is even constructed.
			ret = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Children =
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.TextBox()
					{
						IsParsing = true,
						Name = "TextBox",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0d),
						DesiredCandidateWindowAlignment = global::Microsoft.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler38((global::Microsoft.UI.Xaml.Controls.TextBox c6175) =>
					{
						// Name registration comes before the property assignment and the bindings,
						// matching the pattern every handler in this method follows.
						nameScope.RegisterName(@"TextBox", c6175);
						TextBox = c6175;
						// The inner Style comes from the templated parent's TextBoxStyle property
						// rather than a property of the same name, so the outer control chooses
						// how the TextBox looks.
						c6175.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextBoxStyle",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// PlaceholderText, Header, Width and Description are forwarded one-to-one
						// from the templated parent, so setting any of them on the outer control
						// flows into this TextBox.
						c6175.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderText",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c6175.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.HeaderProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c6175.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Width",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						c6175.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBox.DescriptionProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"Description",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Attached ScrollViewer property set to false, so giving the TextBox focus
						// does not ask an enclosing ScrollViewer to scroll it into view.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c6175, (bool)false);
						global::Microsoft.UI.Xaml.Controls.Canvas.SetZIndex(c6175, (double)0d);
						c6175.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"UseSystemFocusVisuals",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Called last, after all bindings, pairing with the IsParsing = true set
						// when the TextBox was created.
						c6175.CreationComplete();
						return;
					})),
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Primitives.Popup()
					{
						IsParsing = true,
						Name = "SuggestionsPopup",
						Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "SuggestionsContainer",
							RenderTransform = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Media.TranslateTransform(), new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler84((global::Microsoft.UI.Xaml.Media.TranslateTransform c6176) =>
							{
								// The transform gets no IsParsing flag and no CreationComplete
								// call, unlike the controls around it; it is only named and
								// stored.
								nameScope.RegisterName(@"UpwardTransform", c6176);
								UpwardTransform = c6176;
								return;
							})),
							Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.Controls.ListView()
							{
								IsParsing = true,
								Name = "SuggestionsList",
								IsItemClickEnabled = true,
								ItemContainerTransitions = new global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection()
							}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler101((global::Microsoft.UI.Xaml.Controls.ListView c6177) =>
							{
								// The suggestions list has item clicks enabled and an empty
								// ItemContainerTransitions collection set in its initializer.
								nameScope.RegisterName(@"SuggestionsList", c6177);
								SuggestionsList = c6177;
								// Background, border thickness and border brush are looked up by
								// resource key as theme resources, resolved against the merged
								// dictionary's parse context rather than bound to the templated
								// parent.
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "AutoSuggestBoxSuggestionsListBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "AutoSuggestListBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "AutoSuggestBoxSuggestionsListBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Display member path, item template, template selector and
								// container style are forwarded from the templated parent, so the
								// outer control decides how each suggestion is rendered.
								c6177.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"DisplayMemberPath",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c6177.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"ItemTemplate",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c6177.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"ItemTemplateSelector",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								c6177.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = (global::Microsoft.UI.Xaml.PropertyPath)"ItemContainerStyle",
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Max height, margin and padding come from theme resource keys, so
								// the dropdown's size limits follow the theme, not the templated
								// parent.
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "AutoSuggestListMaxHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "AutoSuggestListMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(c6177, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "AutoSuggestListPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
								// Stored in the weak component holder so the Loading handler added
								// after the tree is built can reach this ListView again.
								_component_0 = c6177;
								c6177.CreationComplete();
								return;
							}))
						}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Controls.Border c6178) =>
						{
							// The Border is named and stored only; its transform and ListView
							// child were already applied while its initializer ran.
							nameScope.RegisterName(@"SuggestionsContainer", c6178);
							SuggestionsContainer = c6178;
							c6178.CreationComplete();
							return;
						}))
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler63((global::Microsoft.UI.Xaml.Controls.Primitives.Popup c6179) =>
					{
						// Registered after its whole Border/ListView subtree, since the Popup's
						// initializer evaluates the Child expression first.
						nameScope.RegisterName(@"SuggestionsPopup", c6179);
						SuggestionsPopup = c6179;
						c6179.CreationComplete();
						return;
					}))
				}
			}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.Grid c6180) =>
			{
				// Runs after both children have been applied, as the argument-order rule above
				// guarantees.
				nameScope.RegisterName(@"LayoutRoot", c6180);
				LayoutRoot = c6180;
				// One group, Orientation, with two states, Landscape and Portrait; neither state
				// carries setters or storyboards here, so switching between them changes nothing
				// visually, yet both are named and stored.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6180, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "Orientation",
						States =
						{
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Landscape"
							}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c6181) =>
							{
								nameScope.RegisterName(@"Landscape", c6181);
								Landscape = c6181;
								return;
							})),
							mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(new Microsoft.UI.Xaml.VisualState()
							{
								Name = "Portrait"
							}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20((global::Microsoft.UI.Xaml.VisualState c6182) =>
							{
								nameScope.RegisterName(@"Portrait", c6182);
								Portrait = c6182;
								return;
							}))
						}
					}, new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21((global::Microsoft.UI.Xaml.VisualStateGroup c6183) =>
					{
						nameScope.RegisterName(@"Orientation", c6183);
						Orientation = c6183;
						return;
					}))
				});
				// Called after the visual state groups are attached, closing out the root last of
				// all elements in the tree.
				c6180.CreationComplete();
				return;
			}));
			// The root is always the Grid built above, so this check passes; the handler is
			// attached once per Build call.
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement __rootExplicitFrameworkElement)
			{
				__rootExplicitFrameworkElement.Loading += (global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.FrameworkElement, object>)((a, b) =>
				{
					// The lambda reads the ListView back through the _component_0 property, so it
					// captures this builder rather than the ListView itself, and each Loading
					// event passes the current holder value to UpdateResourceBindings.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				});
			}

			// If the root already carries a NameScope, the local one is not attached and the names
			// registered above are not reachable through the root.
			if (ret is global::Microsoft.UI.Xaml.DependencyObject __rootExplicitDependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootExplicitDependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootExplicitDependencyObject, nameScope);
					nameScope.Owner = __rootExplicitDependencyObject;
				}

				// Passes this builder to the root; the builder owns the subjects and the weak
				// holder that the Loading closure reads.
				FrameworkElementHelper.AddObjectReference(__rootExplicitDependencyObject, this);
			}

			
			// Returns the same Grid the handlers stored in LayoutRoot.
			return ret;
		}

		/// <summary>
		/// Reads cast the holder's stored object to ListView; the holder is created with isWeak:
		/// true, so it does not by itself keep the ListView alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ListView _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// Every named-element property follows this shape: the value lives in its own
		/// ElementNameSubject, the setter stores the instance there and the getter casts it back.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Controls.TextBox TextBox
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance; }
			set { _TextBoxSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Set from the Border's RenderTransform handler, so code holding this builder can move the
		/// suggestions container through this transform.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance; }
			set { _UpwardTransformSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Points at the same ListView that _component_0 holds weakly; this copy goes through an
		/// ElementNameSubject instead.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Controls.ListView SuggestionsList
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance; }
			set { _SuggestionsListSubject.ElementInstance = value; }
		}

		private  global::Microsoft.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance; }
			set { _SuggestionsContainerSubject.ElementInstance = value; }
		}

		private  global::Microsoft.UI.Xaml.Controls.Primitives.Popup SuggestionsPopup
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_SuggestionsPopupSubject.ElementInstance; }
			set { _SuggestionsPopupSubject.ElementInstance = value; }
		}

		private  global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Landscape and Portrait are the two states of the Orientation group registered on
		/// LayoutRoot.
		/// </summary>
		private  global::Microsoft.UI.Xaml.VisualState Landscape
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance; }
			set { _LandscapeSubject.ElementInstance = value; }
		}

		private  global::Microsoft.UI.Xaml.VisualState Portrait
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; }
			set { _PortraitSubject.ElementInstance = value; }
		}

		/// <summary>
		/// This property's name is also the group's registered name, distinct from any orientation
		/// setting on the controls.
		/// </summary>
		private  global::Microsoft.UI.Xaml.VisualStateGroup Orientation
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance; }
			set { _OrientationSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Weak holder, so the Loading closure's access to the ListView does not by itself keep it
		/// alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// One subject per named element, each created with the builder so the property setters
		/// have a target when the Build handlers run.
		/// </summary>
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private  global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
