/*
 * Builds a control template's visual tree: a Grid named RootGrid holding one ContentPresenter
 * whose look and content are bound to the templated parent, plus a CommonStates visual state group
 * with Normal, PointerOver, Pressed and Disabled states. Build creates each element, registers
 * every named object in a name scope that belongs to that call, and stores it in a private
 * property backed by an ElementNameSubject field. The PointerOver, Pressed and Disabled states get
 * their storyboards through a delegate handed to MarkupHelper.SetVisualStateLazy, and each
 * storyboard sets the presenter's Foreground to a theme brush, reaching the presenter through
 * _ContentPresenterSubject. Once the tree is built, the name scope is attached to the root element
 * and this builder is linked to it.
 */
using System;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Windows.Foundation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds the builder for one template instance; the named-element properties and their subjects
	/// are per instance, so each Build call should use its own object if elements must not be
	/// shared.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC2
	{
		/// <summary>
		/// Returns the root Grid of a new template tree; the nesting order matters because a
		/// child's callback runs inside its parent's initializer, before the parent's own callback.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1536)
		{
			// A fresh scope per call, captured by every callback below, so names like
			// "ContentPresenter" resolve only within this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement rootElement = default;
			// Each XamlApply call takes a new object and a callback that receives that object as
			// __that; named objects are registered and stored in that callback.
			rootElement = global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set while the object is being filled in; CreationComplete is
					// called at the end of its callback once all setup is done.
					IsParsing = true,
					Name = "RootGrid",
					Children =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter",
							}, 
							__that =>
							{
								// Registered under the same string as its Name property, so a
								// lookup by name in this scope returns this instance.
								nameScope.RegisterName(@"ContentPresenter", __that);
								// Storing the presenter fills _ContentPresenterSubject; the
								// storyboards below target that subject, so this must happen
								// before any storyboard runs.
								this.ContentPresenter = __that;
								// Every binding here uses RelativeSource TemplatedParent, so the
								// presenter follows the control wearing the template; for example,
								// setting Padding on that control flows into the presenter's
								// Padding.
								__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplateSelector", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								__that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// With the Raw view, the presenter appears only in the raw
								// automation tree, not in the control or content views.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								 // Called after all bindings and the accessibility view are set,
								 // closing the IsParsing phase begun in the initializer.
								 __that.CreationComplete(); 
							})
					}
				}, 
				__that =>
				{
					nameScope.RegisterName(@"RootGrid", __that);
					this.RootGrid = __that;
					// The groups are attached to the template root; each group's callback runs
					// inside this array before the grid's own CreationComplete.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[] {
					global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										// Normal has no storyboard, so moving to it from another
										// state ends that state's animation and Foreground returns
										// to its unanimated value.
										Name = "Normal"
									}, 
									__that =>
									{
										nameScope.RegisterName(@"Normal", __that);
										this.Normal = __that;
									}),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "PointerOver"
									}, 
									__that =>
									{
										nameScope.RegisterName(@"PointerOver", __that);
										this.PointerOver = __that;
										// The storyboard is only built inside this delegate, so
										// nothing below runs until the delegate is invoked.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => { 
// The name is assigned again inside the delegate, matching the initializer value.
__that.Name = "PointerOver";
	__that.Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
	{
		Children =
		{
			global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// A zero key time makes the discrete frame apply its value as soon
								// as the storyboard begins, with no interpolation.
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __that => {
	// The brush key is resolved as a theme resource against the ResourceDictionarySingleton__17
	// parse context and applied to the key frame's Value.
	ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHyperlinkBaseMediumBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})
					}
				}, 
				__that =>
				{
					// The animation is given both the target name and the subject; the subject
					// already holds the presenter, because the Grid's children are built before
					// the Grid's callback creates these states.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._ContentPresenterSubject);
					// The target property is passed as a string path; Foreground is not bound in
					// this template, so only these animations change it here.
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
				})
		}
	};
});}),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Pressed"
									}, 
									__that =>
									{
										nameScope.RegisterName(@"Pressed", __that);
										this.Pressed = __that;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => { 
__that.Name = "Pressed";
	__that.Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
	{
		Children =
		{
			global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __that => {
	// Same shape as the PointerOver storyboard; only the brush key differs.
	ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})
					}
				}, 
				__that =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
				})
		}
	};
});}),
								global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Disabled"
									}, 
									__that =>
									{
										nameScope.RegisterName(@"Disabled", __that);
										this.Disabled = __that;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => { 
__that.Name = "Disabled";
	__that.Storyboard = 	new global::Windows.UI.Xaml.Media.Animation.Storyboard()
	{
		Children =
		{
			global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
				{
					KeyFrames =
					{
						global::Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}, __that => {
	// Same shape again, with the disabled brush key, so the presenter's Foreground changes when
	// the control enters Disabled.
	ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", isThemeResourceExtension: true, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
						})
					}
				}, 
				__that =>
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, @"ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, this._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "Foreground");
				})
		}
	};
});})
							}
						}, 
						__that =>
						{
							// The group is registered after its states, since this callback runs
							// only after the States initializer has built all three.
							nameScope.RegisterName(@"CommonStates", __that);
							this.CommonStates = __that;
						})
					});
					 // The grid completes last, after its child presenter and its state groups are
					 // in place.
					 __that.CreationComplete(); 
				});
			// UIElement derives from DependencyObject, so this check fails only when rootElement
			// is null.
			var xamlRootStyleNamescopeOwner = rootElement as global::Windows.UI.Xaml.DependencyObject;
			if (xamlRootStyleNamescopeOwner != null)
			{
				// Attaching the scope makes names registered above resolvable from elements inside
				// this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(xamlRootStyleNamescopeOwner, nameScope);
				// Links this builder to the root element, so the object holding the subjects the
				// storyboards target is referenced from the tree it built.
				FrameworkElementHelper.AddObjectReference(xamlRootStyleNamescopeOwner, this);
			}
			return rootElement;
		}

		
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject; the getter casts the stored
		/// instance back to ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
			get	{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
				}
			set {
					this._ContentPresenterSubject.ElementInstance = value;
				}
		}
		
		/// <summary>
		/// Same pattern as ContentPresenter, backed by _RootGridSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid { 
			get	{
					return (global::Windows.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance;
				}
			set {
					this._RootGridSubject.ElementInstance = value;
				}
		}
		
		/// <summary>
		/// The VisualState properties store into their subjects in the same way; no shown code
		/// reads them back.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal { 
			get	{
					return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
				}
			set {
					this._NormalSubject.ElementInstance = value;
				}
		}
		
		private global::Windows.UI.Xaml.VisualState PointerOver { 
			get	{
					return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
				}
			set {
					this._PointerOverSubject.ElementInstance = value;
				}
		}
		
		private global::Windows.UI.Xaml.VisualState Pressed { 
			get	{
					return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
				}
			set {
					this._PressedSubject.ElementInstance = value;
				}
		}
		
		private global::Windows.UI.Xaml.VisualState Disabled { 
			get	{
					return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
				}
			set {
					this._DisabledSubject.ElementInstance = value;
				}
		}
		
		/// <summary>
		/// Set in the group's callback once all three of its states exist.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { 
			get	{
					return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
				}
			set {
					this._CommonStatesSubject.ElementInstance = value;
				}
		}
		/// <summary>
		/// Subjects are created with the object, before Build runs, so storyboards can hold a
		/// subject whose element is assigned during Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
