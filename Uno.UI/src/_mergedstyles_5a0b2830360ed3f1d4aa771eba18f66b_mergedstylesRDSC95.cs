/*
 * Builds a fixed view tree for a navigation item template and returns its root as an Android view.
 * The root grid is 40 high and holds a two-column grid, with a 16 by 16 icon box on the left and a
 * content presenter on the right, both bound to the templated parent's properties. Each named
 * element and visual state is registered in a name scope created for that Build call and stored in
 * an ElementNameSubject field. Visual state setters target those subjects and fill in their
 * setters lazily from theme resource keys. Finally the name scope is attached to the root if it
 * has none, and this builder is recorded as an object reference of the root.
 */
#pragma warning disable 105
using System;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI.Text;
#pragma warning restore 105

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each private property reads and writes through its ElementNameSubject field. Build fills
	/// these properties with the elements it creates, so after a second Build call on the same
	/// instance they hold the newer tree's elements.
	/// </summary>
	internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC95
	{
		/// <summary>
		/// Setters in the visual states are given this subject, not the element, through
		/// TargetPropertyPath. A setter therefore reaches whatever element was last stored through
		/// the Icon property below.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Build assigns this in the Icon presenter's handler. Foreground setters in the pointer,
		/// pressed, selected and disabled states target it through _IconSubject.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get{return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;}
			set{ _IconSubject.ElementInstance = value;}
		}

		/// <summary>
		/// The ContentOnly state collapses this box through _IconBoxSubject. Collapsing it empties
		/// the Auto column that holds it.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Viewbox IconBox
		{
			get{return (Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;}
			set{ _IconBoxSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Every state that changes the foreground sets it here and on the icon, always to the same
		/// resource key. ContentOnly also replaces this presenter's margin.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get{return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;}
			set{ _ContentPresenterSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Build assigns this property, but no visual state setter in this class targets this
		/// subject.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ContentGrid
		{
			get{return (Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;}
			set{ _ContentGridSubject.ElementInstance = value;}
		}

		/// <summary>
		/// The background setters of the five non-Normal pointer states target the root grid
		/// through _LayoutRootSubject.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get{return (Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;}
			set{ _LayoutRootSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Normal has no setters. Moving to it only removes the setters of whichever pointer state
		/// was active before.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get{return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set{ _NormalSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get{return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set{ _PointerOverSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get{return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set{ _PressedSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Selected
		{
			get{return (Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;}
			set{ _SelectedSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get{return (Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;}
			set{ _PointerOverSelectedSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get{return (Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;}
			set{ _PressedSelectedSubject.ElementInstance = value;}
		}

		/// <summary>
		/// This group holds Normal, PointerOver, Pressed, Selected, PointerOverSelected and
		/// PressedSelected. Only one of these is active at a time.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup PointerStates
		{
			get{return (Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;}
			set{ _PointerStatesSubject.ElementInstance = value;}
		}

		/// <summary>
		/// Enabled has no setters. Leaving Disabled for it restores the bound foregrounds.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Enabled
		{
			get{return (Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;}
			set{ _EnabledSubject.ElementInstance = value;}
		}

		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get{return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set{ _DisabledSubject.ElementInstance = value;}
		}

		/// <summary>
		/// This group is independent of PointerStates, so a state from each group can be active
		/// together.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get{return (Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;}
			set{ _DisabledStatesSubject.ElementInstance = value;}
		}

		/// <summary>
		/// IconOnLeft has no setters, so it keeps the layout built in Build.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IconOnLeft
		{
			get{return (Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;}
			set{ _IconOnLeftSubject.ElementInstance = value;}
		}

		/// <summary>
		/// IconOnly also has no setters, so in this template it looks the same as IconOnLeft.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState IconOnly
		{
			get{return (Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;}
			set{ _IconOnlySubject.ElementInstance = value;}
		}

		/// <summary>
		/// ContentOnly is the only state in its group that changes anything. It hides the icon box
		/// and reshapes the content margin.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState ContentOnly
		{
			get{return (Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;}
			set{ _ContentOnlySubject.ElementInstance = value;}
		}

		/// <summary>
		/// This group selects the icon layout independently of the pointer and disabled states.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject=new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
		{
			get{return (Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;}
			set{ _NavigationViewIconPositionStatesSubject.ElementInstance = value;}
		}


		/// <summary>
		/// The tree is built as one nested expression. Each element is created with an object
		/// initializer and passed, together with a handler, to the apply helper. Inner apply calls
		/// are arguments of outer ones, so they run first: Icon, then IconBox and ContentPresenter,
		/// then ContentGrid, then LayoutRoot.
		/// </summary>
		public global::Android.Views.View Build( object __ResourceOwner_10103 )
		{
			// A new scope is created on every call, so names registered here never collide with
			// those from an earlier Build.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// The value returned by the outermost apply call is the LayoutRoot grid, and it
			// becomes the method's result.
			__rootInstance = global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid
			{
				// Every element sets IsParsing in its initializer, and its handler ends with
				// CreationComplete. Keep that pair together when adding an element.
				IsParsing = true,
				Name = "LayoutRoot",
					Height = 40.0,
					Children =
					{
						global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid
						{
							// The two columns are Auto then Star. The icon box sets no column, so
							// it sits in column 0, which is 16 wide plus a 16 left margin, 32 in
							// all. The content presenter fills column 1 with the rest of the
							// width.
							IsParsing = true,
							Name = "ContentGrid",
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{Width = new global::Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Auto)},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
									{Width = new global::Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Star)},
								},
									Children =
									{
										global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Viewbox
										{
											// The box is fixed at 16 by 16 and centred. As a
											// Viewbox it scales the Icon presenter's content to
											// fit that size.
											IsParsing = true,
											Name = "IconBox",
												Height = 16.0,
												Width = 16.0,
												Margin = new Microsoft.UI.Xaml.Thickness{Left=16.0},
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
												HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
												Child =
													global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
													new global::Microsoft.UI.Xaml.Controls.ContentPresenter
													{
														// This presenter has no size of its own; its content
														// comes from a binding set in its handler.
														IsParsing = true,
														Name = "Icon",
													},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(
													(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4018)=>
													{
														// Registering the name makes "Icon" findable through
														// the scope that may later be attached to the root.
														nameScope.RegisterName("Icon", c4018);
														// Storing the element updates _IconSubject, which is
														// what the state setters for "Foreground" resolve
														// against.
														this.Icon=c4018;
														// The icon shown is the templated parent's Icon
														// property, not its Content.
														c4018.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														// This binding supplies the foreground normally, and
														// an active state's Foreground setter overrides it
														// while that state lasts.
														c4018.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
														// This ends the parse phase that IsParsing began,
														// after the name, subject and bindings are in place.
														c4018.CreationComplete();
													}))
										},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler48(
											(global::Microsoft.UI.Xaml.Controls.Viewbox c4019)=>
											{
												// The box only needs a name and a subject; its
												// layout values were all set in the initializer.
												nameScope.RegisterName("IconBox", c4019);
												this.IconBox=c4019;
												// Calling CreationComplete here, after registration,
												// follows the same order as the other elements.
												c4019.CreationComplete();
											})),
										global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter
										{
											// The margin is 12 on the left and 16 on the right,
											// and NoWrap keeps the label on one line.
											IsParsing = true,
											Name = "ContentPresenter",
												Margin = new Microsoft.UI.Xaml.Thickness(12.0,0.0,16.0,0.0),
												TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
												VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
										},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(
										(global::Microsoft.UI.Xaml.Controls.ContentPresenter c4020)=>
										{
											// The name "ContentPresenter" is both the element's
											// name and the property name used to store it.
											nameScope.RegisterName("ContentPresenter", c4020);
											this.ContentPresenter=c4020;
											// This places the presenter in the Star column.
											// Without it, the presenter would share column 0 with
											// the icon box.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c4020, 1);
											// The foreground is bound the same way as the icon's,
											// so the two keep the same colour until a state
											// overrides both.
											c4020.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c4020.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c4020.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// Content, ContentTemplate, ContentTemplateSelector
											// and ContentTransitions all come from the templated
											// parent, so the item's own content settings drive
											// this presenter.
											c4020.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The presenter's own horizontal alignment follows the
											// parent's HorizontalContentAlignment, so the label
											// can sit left, centre or right within the Star
											// column.
											c4020.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c4020.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The Raw view keeps this presenter out of the content
											// and control views of the automation tree.
											global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c4020, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
											// The presenter finishes parsing only after all of its
											// bindings and attached properties are set.
											c4020.CreationComplete();
										}))
									}
						},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(
							(global::Microsoft.UI.Xaml.Controls.Grid c4021)=>
							{
								// ContentGrid's handler runs after both of its children have been
								// built and applied.
								nameScope.RegisterName("ContentGrid", c4021);
								this.ContentGrid=c4021;
								c4021.CreationComplete();
							}))
					}
			},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(
				(global::Microsoft.UI.Xaml.Controls.Grid c4022)=>
				{
					// LayoutRoot's handler runs last, after the whole element subtree exists, so
					// every subject targeted by the states below already holds an element.
					nameScope.RegisterName("LayoutRoot", c4022);
					this.LayoutRoot=c4022;
					// The background comes from the templated parent until a pointer state's
					// Background setter on _LayoutRootSubject replaces it.
					c4022.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// This marks the root grid as the element that acts as the control's focus
					// target within the template.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c4022, true);
					var __rootInstance_VisualState_c4022=c4022;
					// Three groups are attached to the root. Each group activates its states on
					// its own, so Selected and Disabled can be active together. Because Disabled
					// sets only foregrounds, the background from the pointer group still shows
					// while the item is disabled.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance_VisualState_c4022
						,new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
									// States are registered in declaration order. Their setters
									// are not built until the lazy callback for each state runs.
									Name = "PointerStates",
									States ={global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
												// A state with no setters needs no lazy callback, so
												// its handler only registers the state and stores
												// it.
												Name = "Normal",
										},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
										(global::Microsoft.UI.Xaml.VisualState c4023)=>
										{
											// States join the same name scope as the elements, so
											// names must stay unique across both.
											nameScope.RegisterName("Normal", c4023);
											this.Normal=c4023;
										})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											Name = "PointerOver",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4024)=>
									{
										// The handler stores the state first, then defers its
										// setters.
										nameScope.RegisterName("PointerOver", c4024);
										this.PointerOver=c4024;
										// The setters are not added now. They are added in a
										// callback handed to SetVisualStateLazy, whose timing is
										// up to that helper.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4024
											, () =>{
												// The callback sets the state's name again before
												// adding setters, matching the name given in the
												// initializer.
												c4024.Name= "PointerOver";
												// The value is looked up once by key through
												// ResolveResourceStatic. The same key and parse
												// context are also passed to
												// ApplyThemeResourceUpdateValues, which uses them
												// for theme resource updates of this setter.
												c4024.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												// The icon and the content presenter both use
												// NavigationViewItemForegroundPointerOver. Change
												// both lines together or the two will show different
												// colours.
												c4024.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4024.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// Pressed follows the same pattern as PointerOver,
											// using the Pressed background and foreground keys.
											Name = "Pressed",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4025)=>
									{
										nameScope.RegisterName("Pressed", c4025);
										// The state is stored before its lazy callback is set up,
										// as in PointerOver.
										this.Pressed=c4025;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4025
											, () =>{
												c4025.Name= "Pressed";
												// The background key here is
												// NavigationViewItemBackgroundPressed, applied to
												// the root grid.
												c4025.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4025.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4025.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// Selected follows the same three-setter pattern,
											// using the Selected keys.
											Name = "Selected",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4026)=>
									{
										nameScope.RegisterName("Selected", c4026);
										this.Selected=c4026;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4026
											, () =>{
												c4026.Name= "Selected";
												// The selected background targets the root grid
												// through _LayoutRootSubject, like the other pointer
												// states.
												c4026.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4026.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4026.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundSelected", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// This state combines selection with pointer-over.
											Name = "PointerOverSelected",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4027)=>
									{
										nameScope.RegisterName("PointerOverSelected", c4027);
										this.PointerOverSelected=c4027;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4027
											, () =>{
												c4027.Name= "PointerOverSelected";
												// Only the background uses a selected-specific key,
												// NavigationViewItemBackgroundSelectedPointerOver.
												// The two foreground setters below reuse the plain
												// pointer-over key.
												c4027.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4027.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4027.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// This state combines selection with pressed.
											Name = "PressedSelected",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4028)=>
									{
										nameScope.RegisterName("PressedSelected", c4028);
										this.PressedSelected=c4028;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4028
											, () =>{
												c4028.Name= "PressedSelected";
												// The background uses
												// NavigationViewItemBackgroundSelectedPressed, while
												// the foregrounds reuse
												// NavigationViewItemForegroundPressed.
												c4028.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4028.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4028.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "NavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									}))}
							}, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(
								(global::Microsoft.UI.Xaml.VisualStateGroup c4029)=>
								{
									// The group is registered only after all six of its states
									// have been built and applied.
									nameScope.RegisterName("PointerStates", c4029);
									this.PointerStates=c4029;
								})),
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
									// DisabledStates holds two states, Enabled and Disabled.
									Name = "DisabledStates",
									States ={global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
												// Enabled has no setters and needs no lazy callback.
												Name = "Enabled",
										},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
										(global::Microsoft.UI.Xaml.VisualState c4030)=>
										{
											nameScope.RegisterName("Enabled", c4030);
											this.Enabled=c4030;
										})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// Disabled is the only state in its group with
											// setters.
											Name = "Disabled",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4031)=>
									{
										nameScope.RegisterName("Disabled", c4031);
										this.Disabled=c4031;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4031
											, () =>{
												c4031.Name= "Disabled";
												// The disabled foreground uses the Top-prefixed key
												// for both the icon and the content. No background
												// setter is added, so the pointer group's background
												// stays in effect.
												c4031.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
												c4031.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											});
									}))}
							}, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(
								(global::Microsoft.UI.Xaml.VisualStateGroup c4032)=>
								{
									nameScope.RegisterName("DisabledStates", c4032);
									this.DisabledStates=c4032;
								})),
							global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
									// This group contains IconOnLeft, IconOnly and ContentOnly.
									Name = "NavigationViewIconPositionStates",
									States ={global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// IconOnLeft adds no setters, so entering it undoes
											// ContentOnly's collapse and margin change.
											Name = "IconOnLeft",
										},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
										(global::Microsoft.UI.Xaml.VisualState c4033)=>
										{
											nameScope.RegisterName("IconOnLeft", c4033);
											this.IconOnLeft=c4033;
										})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// IconOnly adds no setters either, so it gives the
											// same layout as IconOnLeft.
											Name = "IconOnly",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4034)=>
									{
										nameScope.RegisterName("IconOnly", c4034);
										this.IconOnly=c4034;
									})),global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(
									new global::Microsoft.UI.Xaml.VisualState
									{
											// ContentOnly is the only state in this group whose
											// handler sets up a lazy callback.
											Name = "ContentOnly",
									},new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(
									(global::Microsoft.UI.Xaml.VisualState c4035)=>
									{
										nameScope.RegisterName("ContentOnly", c4035);
										this.ContentOnly=c4035;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
										c4035
											, () =>{
												c4035.Name= "ContentOnly";
												// These setters use plain string values rather than
												// theme resources. "Collapsed" hides the icon box,
												// so the Auto column takes no width.
												c4035.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
												// "16,0" gives a left and right margin of 16 with no
												// top or bottom margin. The label then starts at 16
												// from the left instead of 32 + 12 = 44 when the
												// icon is shown.
												c4035.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), "16,0"));
											});
									}))}
							}, new global::Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(
								(global::Microsoft.UI.Xaml.VisualStateGroup c4036)=>
								{
									// The last group is registered after its states, like the
									// other two groups.
									nameScope.RegisterName("NavigationViewIconPositionStates", c4036);
									this.NavigationViewIconPositionStates=c4036;
								})),
					});
					// The root finishes parsing only after its bindings and all three visual state
					// groups are attached.
					c4022.CreationComplete();
		}));
				// The as cast yields null if the root is not a DependencyObject. In that case the
				// scope is not attached and no object reference is added.
				global::Microsoft.UI.Xaml.DependencyObject __rootDO_Nof = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(__rootDO_Nof != null)
				{
					//De-duplicate root xname subject [if already owned by an other NameScope]:
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO_Nof) == null)
					{
						// The scope is attached only when the root has none already. Otherwise
						// this call's names stay unreachable from the root, and Owner is never
						// set.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO_Nof, nameScope);
						// Owner links the scope back to the root it is attached to.
						nameScope.Owner = __rootDO_Nof;
					}
					// This builder owns the subject fields that the state setters and lazy
					// callbacks refer to, and this call records it as an object reference of the
					// root.
					FrameworkElementHelper.AddObjectReference(__rootDO_Nof, this);
					
				}
				// The caller receives the LayoutRoot grid, typed as an Android view.
				return __rootInstance;
		}
	}
}
