/*
 * Builds a control-template visual tree: a Grid whose resources hold four lazily built
 * ControlTemplates, with a ScrollViewer hosting an ItemsPresenter and four fixed-size arrow
 * Buttons on top of it. Build creates each element, and each element's apply callback registers
 * its name, binds properties to the TemplatedParent and then calls CreationComplete. The root's
 * NameScope is attached only when the root does not already have one. Named elements are stored in
 * ElementNameSubject-backed properties, and the four buttons are also kept in weak
 * ComponentHolders so a Loading handler can refresh their resource bindings. The nested class
 * builds the content of one arrow template: a Border wrapping a FontIcon.
 */
#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS0105
#pragma warning disable CS8202
#pragma warning disable CS8794
#pragma warning disable CS09162
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166
	{
		/// <summary>
		/// Builds the control with the specified resource owner.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2921)
		{
			// Collects every name registered by the child apply callbacks below. It becomes the
			// root's name scope only if the root has none when Build finishes.
			global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement rootInstance = null;
			// The Grid is the root of the returned tree. Its IsParsing flag stays true until
			// CreationComplete runs in the root's apply callback, after all children have been
			// added.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			__rootInstance.IsParsing = true;
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE;
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO;
			// Each resource entry stores a WeakResourceInitializer that wraps a factory, not a
			// template. The factory creates a ControlTemplate whose builder constructs a new
			// nested builder instance and calls its Build for every template instantiation. The
			// key must match the string passed to ApplyResource by the Button that uses it.
			__rootInstance.Resources["HorizontalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(
				__ResourceOwner_2921,
				(__ResourceOwner_2922) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
					__ResourceOwner_2922,
					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(
						(__owner) => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186().Build(__owner)
					)
				)
			);
			// Same pattern as the next-template entry, but with its own nested builder class. This
			// key is consumed by PreviousButtonHorizontal.
			__rootInstance.Resources["HorizontalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(
				__ResourceOwner_2921,
				(__ResourceOwner_2923) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
					__ResourceOwner_2923,
					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(
						(__owner) => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC187().Build(__owner)
					)
				)
			);
			// Vertical next arrow template, consumed by NextButtonVertical through ApplyResource.
			__rootInstance.Resources["VerticalNextTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(
				__ResourceOwner_2921,
				(__ResourceOwner_2924) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
					__ResourceOwner_2924,
					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(
						(__owner) => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC188().Build(__owner)
					)
				)
			);
			// Vertical previous arrow template, consumed by PreviousButtonVertical.
			__rootInstance.Resources["VerticalPreviousTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(
				__ResourceOwner_2921,
				(__ResourceOwner_2925) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
					__ResourceOwner_2925,
					new Microsoft.UI.Xaml.FrameworkTemplateBuilder(
						(__owner) => new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC189().Build(__owner)
					)
				)
			);
			// The scrolling host is added first, so the four buttons added after it are layered
			// above it in the Grid. Snap points are MandatorySingle on both axes, so scrolling
			// settles on one snap point at a time.
			__rootInstance.Children.Add(
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{
						// Each element starts with IsParsing true, and its apply callback ends
						// with CreationComplete. That pairing marks the window in which the
						// element's properties and bindings are being set.
						IsParsing = true,
						Name = "ScrollingHost",
						VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
						HorizontalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
						IsTabStop = false,
						Content = 
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
							{
								// The ItemsPresenter becomes the ScrollViewer's Content. It gets
								// no bindings, only the IsParsing and CreationComplete pair.
								IsParsing = true,
							},
							(c6370) =>
							{
								c6370.CreationComplete();
							})
					},
					(c6371) =>
					{
						// The name is registered in the shared nameScope and also stored in the
						// subject-backed property, so both name-scope lookups and ElementName
						// references resolve to this instance.
						nameScope.RegisterName("ScrollingHost", c6371);
						this.ScrollingHost = c6371;
						// These bindings forward the attached ScrollViewer.* values set on the
						// templated control into this host. For example, setting
						// ScrollViewer.HorizontalScrollMode on the control changes this
						// ScrollViewer's HorizontalScrollMode.
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						// Padding comes from the templated control, so the control's padding is
						// applied inside the scrolling area.
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						// Zoom is set to a fixed value here rather than bound, so the templated
						// control cannot turn zooming on through this template.
						global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c6371, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
						c6371.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
						// A Raw accessibility view keeps this scroller out of the control and
						// content views of the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6371, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c6371.CreationComplete();
					})
			);
			// The horizontal previous button is 20 wide by 36 high, pinned to the left edge and
			// vertically centered. It cannot take tab focus and does not draw system focus
			// visuals.
			__rootInstance.Children.Add(
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "PreviousButtonHorizontal",
						Width = 20f,
						Height = 36f,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					},
					(c6372) =>
					{
						nameScope.RegisterName("PreviousButtonHorizontal", c6372);
						this.PreviousButtonHorizontal = c6372;
						// Assigns the button's Template from the HorizontalPreviousTemplate key.
						// The resolver receives the parse context of the merged styles resource
						// dictionary singleton, and the key must exist in the Grid's resources
						// above or in a dictionary that context can reach.
						ResourceResolverSingleton.Instance.ApplyResource(c6372, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalPreviousTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						nameScope.RegisterName("PreviousButtonHorizontal", c6372);
						// The automation name is the element's own name, so automation tools see
						// each of the four buttons under a distinct name.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(
							c6372,
							"PreviousButtonHorizontal");
						// Keeping the button in _component_0 lets the Loading handler refresh its
						// resource bindings. The holder reference is weak, unlike the subject
						// property set just above.
						this._component_0 = c6372;
						c6372.CreationComplete();
					})
			);
			// Mirrors the previous button, but aligned to the right edge and templated from
			// HorizontalNextTemplate. It is kept in _component_1.
			__rootInstance.Children.Add(
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "NextButtonHorizontal",
						Width = 20f,
						Height = 36f,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					},
					(c6373) =>
					{
						nameScope.RegisterName("NextButtonHorizontal", c6373);
						this.NextButtonHorizontal = c6373;
						ResourceResolverSingleton.Instance.ApplyResource(c6373, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "HorizontalNextTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						nameScope.RegisterName("NextButtonHorizontal", c6373);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(
							c6373,
							"NextButtonHorizontal");
						this._component_1 = c6373;
						c6373.CreationComplete();
					})
			);
			// The vertical buttons swap the dimensions to 36 wide by 20 high and are horizontally
			// centered. This one sits at the top, is templated from VerticalPreviousTemplate and
			// is kept in _component_2.
			__rootInstance.Children.Add(
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "PreviousButtonVertical",
						Width = 36f,
						Height = 20f,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					},
					(c6374) =>
					{
						nameScope.RegisterName("PreviousButtonVertical", c6374);
						this.PreviousButtonVertical = c6374;
						ResourceResolverSingleton.Instance.ApplyResource(c6374, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalPreviousTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						nameScope.RegisterName("PreviousButtonVertical", c6374);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(
							c6374,
							"PreviousButtonVertical");
						this._component_2 = c6374;
						c6374.CreationComplete();
					})
			);
			// Pinned to the bottom edge, templated from VerticalNextTemplate and kept in
			// _component_3. The four buttons therefore occupy the left, right, top and bottom
			// edges of the same Grid cell.
			__rootInstance.Children.Add(
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "NextButtonVertical",
						Width = 36f,
						Height = 20f,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					},
					(c6375) =>
					{
						nameScope.RegisterName("NextButtonVertical", c6375);
						this.NextButtonVertical = c6375;
						ResourceResolverSingleton.Instance.ApplyResource(c6375, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalNextTemplate", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
						nameScope.RegisterName("NextButtonVertical", c6375);
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(
							c6375,
							"NextButtonVertical");
						this._component_3 = c6375;
						c6375.CreationComplete();
					})
			);
			// The apply helper returns the same Grid after running the callback, and that Grid is
			// what rootInstance holds from here on.
			rootInstance = (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
				__rootInstance,
				(c6376) =>
				{
					// The border and background of the root follow the templated control's
					// Background, BorderBrush, BorderThickness and CornerRadius through
					// TemplatedParent bindings.
					c6376.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					c6376.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					c6376.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					c6376.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					// Completes the root only after every child is added and every binding is set.
					// Completing it earlier would end the root's parsing state before its content
					// exists.
					c6376.CreationComplete();
				}
			));
			// The root is a Grid, so this cast succeeds here. The null check still guards the
			// handler attachment if the root's type ever changes.
			__rootInstanceFE = rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootInstanceFE != null)
			{
				// On every Loading of the root, the resource bindings of all four buttons are
				// updated. This lets values resolved through resources, such as their Template, be
				// re-evaluated once the tree is being loaded.
				__rootInstanceFE.Loading += (global::Microsoft.UI.Xaml.FrameworkElement a, global::System.Object b) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
				};
			}
			__rootInstanceDO = rootInstance;
			if (__rootInstanceDO != null)
			{
				// An existing name scope on the root is kept. In that case the local nameScope and
				// its registrations are not attached to the tree.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
					nameScope.Owner = __rootInstanceDO;
				}
				// Associates this builder instance with the root element. The builder owns the
				// subject-backed element properties and the component holders that the Loading
				// handler reads.
				FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// The holder is created with isWeak set to true, so this field alone does not hold a
		/// strong reference to the button. The property below casts the stored instance back to
		/// Button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		/// <summary>
		/// The ElementNameSubject holds the ScrollingHost instance. Setting ElementInstance
		/// publishes the element to anything that refers to it by that name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollingHost
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollingHostSubject.ElementInstance; }
			set { _ScrollingHostSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Subject for the left-edge button. The same pattern repeats for each of the four named
		/// buttons.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonHorizontalSubject.ElementInstance; }
			set { _PreviousButtonHorizontalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Subject for the right-edge button, set in its apply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonHorizontalSubject.ElementInstance; }
			set { _NextButtonHorizontalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Subject for the top-edge button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousButtonVerticalSubject.ElementInstance; }
			set { _PreviousButtonVerticalSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Subject for the bottom-edge button.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button NextButtonVertical
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_NextButtonVerticalSubject.ElementInstance; }
			set { _NextButtonVerticalSubject.ElementInstance = value; }
		}
		private partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186
		{
			/// <summary>
			/// Builds the control with the specified resource owner.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_2926)
			{
				// Per-build state lives on a fresh boe instance. Its yvr field is set to this
				// builder and it owns the nameScope, and its members ywi, ywj and yxa are passed
				// below as the FontIcon callback, the Border callback and the Loading handler.
				_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186.boe __that = new _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166._mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_UnoUI__Resources_mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC166mergedstylesRDSC186.boe();
				__that.yvr = this;
				__that.nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Microsoft.UI.Xaml.UIElement rootInstance = null;
				// Returns a Border named Root whose only child is the FontIcon named Arrow. A new
				// tree, and a new boe state object, is created on each call.
				rootInstance = (mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "Root",
						Child =
						mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.FontIcon()
							{
								// The icon is 12 units in size and centered in the Border.
								// MirroredWhenRightToLeft flips it in right-to-left layouts, so
								// the same arrow points the other way there, and layout rounding
								// is turned off for it.
								IsParsing = true,
								Name = "Arrow",
								FontSize = 12f,
								Glyph = "\uE0E3",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								MirroredWhenRightToLeft = true,
								UseLayoutRounding = false,
							},
							__that.ywi),
					},
					__that.ywj
				));
				global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE;
				// The Border is a FrameworkElement, so the Loading handler is attached on every
				// build.
				__rootInstanceFE = rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__rootInstanceFE != null)
				{
					__rootInstanceFE.Loading += __that.yxa;
				}
				global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO;
				__rootInstanceDO = rootInstance;
				if (__rootInstanceDO != null)
				{
					// As in the outer Build, the state object's name scope is attached only when
					// the Border has none yet, and the Border then becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __that.nameScope);
						__that.nameScope.Owner = __rootInstanceDO;
					}
					// Associates this nested builder instance with the returned Border.
					FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
				}
				return rootInstance;
			}
			/// <summary>
			/// Typed view over a component holder, cast back to FontIcon.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}
			/// <summary>
			/// Subject-backed access to the element named Arrow.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.FontIcon Arrow
			{
				get { return (global::Microsoft.UI.Xaml.Controls.FontIcon)_ArrowSubject.ElementInstance; }
				set { _ArrowSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Typed view over a component holder, cast to DiscreteObjectKeyFrame. The same cast
			/// pattern covers _component_1 through _component_6.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
			{
				get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}
			/// <summary>
			/// Typed view over a component holder, cast to Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_7
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}
			/// <summary>
			/// Subject-backed access to the Border named Root.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border Root
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_RootSubject.ElementInstance; }
				set { _RootSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Subject-backed access to the VisualState named Normal.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
		}
	}
}
