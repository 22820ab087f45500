/*
 * Builds visual trees for four control templates; each Build call creates a fresh root element
 * whose properties follow the templated parent through TemplatedParent bindings. Every element is
 * created with IsParsing set to true. It is then handed to the shared XamlApply helper together
 * with a lambda that applies any bindings, names or resources and ends with CreationComplete.
 * Child elements are built inside their parent's initializer, so their XamlApply calls happen
 * before the parent's, and names are registered bottom-up into a NameScope that is attached to the
 * root only at the end. The last two classes produce identical trees.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// A bare ContentPresenter whose content, templates, transitions, background, border, corner
	/// radius, padding and content alignment each mirror the same-named property of the templated
	/// parent.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC25
	{
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1563)
		{
			// Nothing in this tree is named, so context1 stays empty, yet it is still attached to
			// the root below like the scopes in the other builders.
			Windows.UI.Xaml.NameScope context1 = new Windows.UI.Xaml.NameScope(); Windows.UI.Xaml.UIElement retVal = null;
#pragma warning disable 616, 618
			// XamlApply receives the new presenter and the lambda, which gets that instance as
			// @__InstanceReference; whatever XamlApply returns becomes retVal and is what Build
			// returns.
			retVal = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3((@__InstanceReference)=>
					{{
							// Each binding uses RelativeSourceMode.TemplatedParent with a path
							// equal to the target property's own name, so setting Content on the
							// templated control changes what this presenter shows.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Background is set through FrameworkElement.BackgroundProperty rather
							// than a ContentPresenter member, but it follows the parent's
							// Background the same way.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Padding maps onto the presenter's own Padding here, whereas the
							// StackPanel templates below map the parent's Padding onto the
							// presenter's Margin.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// Called last in the lambda, after every binding is set, pairing with
							// the IsParsing = true given in the initializer; the other lambdas end
							// the same way.
							@__InstanceReference.CreationComplete();
						}})
			);
			// The result is viewed as a DependencyObject because NameScope.SetNameScope takes that
			// type.
			Windows.UI.Xaml.DependencyObject dependencyObjectResult9 = retVal;
			// The scope and the object reference are attached only when XamlApply returned an
			// element; a null result is passed back to the caller unchanged.
			if (dependencyObjectResult9 != null)
			{
				// SetNameScope stores context1 on the root, and AddObjectReference passes this
				// builder instance along with that root.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectResult9, context1); FrameworkElementHelper.AddObjectReference( dependencyObjectResult9, this );
			}
			return retVal;
#pragma warning restore 616, 618
		}
	}
}

namespace Uno.UI.__Resources
{
	/// <summary>
	/// A Grid holding a Border named DeterminateRoot, which in turn holds a left-aligned Rectangle
	/// named ProgressBarIndicator; both named parts are kept in ElementNameSubject fields.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC26
	{
		/// <summary>
		/// Typed view over _ProgressBarIndicatorSubject: the getter casts ElementInstance back to
		/// Rectangle and the setter stores the instance.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle ProgressBarIndicator
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_ProgressBarIndicatorSubject.ElementInstance;
			set => _ProgressBarIndicatorSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created together with the builder, before Build runs, so the Rectangle's lambda has a
		/// subject to assign into; it holds an element only after that lambda has run.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ProgressBarIndicatorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Same pattern as ProgressBarIndicator, backed by _DeterminateRootSubject and cast to
		/// Border.
		/// </summary>
		private Windows.UI.Xaml.Controls.Border DeterminateRoot
		{
			get => (Windows.UI.Xaml.Controls.Border)_DeterminateRootSubject.ElementInstance;
			set => _DeterminateRootSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DeterminateRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// C# evaluates the Border's initializer, including its Child, before the Border's
		/// XamlApply call, and the Grid's Children before the Grid's. The Rectangle's XamlApply
		/// therefore comes first, the Border's second and the Grid's last.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1564)
		{
			// Name Scope Definition
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope(); Windows.UI.Xaml.UIElement rootInstance = null;
#pragma warning disable 618
			// The Grid is the root and the only direct child is the Border; the Rectangle is
			// reached through Border.Child.
			rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Children = { Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "DeterminateRoot", Child = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "ProgressBarIndicator", HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Left },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21((@__InstanceReference)=>
					{{
							// Registers into the nameScope captured from Build; that scope reaches
							// the Grid only after the whole tree has been built.
							nameScope.RegisterName("ProgressBarIndicator", @__InstanceReference);
							// Stores the instance in the subject so the ProgressBarIndicator
							// property returns it from now on.
							ProgressBarIndicator = @__InstanceReference;
							// The parent's Padding becomes the Rectangle's Margin; a Padding of 2
							// insets the indicator by 2 from each side of the Border's content
							// area. The Fill follows the parent's Foreground.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.CreationComplete();
						}}))},
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler11((@__InstanceReference)=>
					{{
							// Runs after the Rectangle's lambda, so DeterminateRoot is the second
							// name registered in the same scope.
							nameScope.RegisterName("DeterminateRoot", @__InstanceReference);
							DeterminateRoot = @__InstanceReference;
							// The Border, not the Grid, carries the parent's Background,
							// BorderBrush, BorderThickness and CornerRadius, so these wrap the
							// indicator directly.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.CreationComplete();
						}}))}},
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler4((@__InstanceReference)=>
					{{
							// The root Grid's lambda only completes creation; the Grid has no name
							// and no bindings.
							@__InstanceReference.CreationComplete();
						}})
			);
			// The rest of Build follows the first class, except that the scope attached here
			// already holds both registered names.
			Windows.UI.Xaml.DependencyObject dependencyObjectResult10 = rootInstance;
			if (dependencyObjectResult10 != null)
			{
				// Attaching nameScope to the Grid places DeterminateRoot and ProgressBarIndicator
				// under the root element that Build returns.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectResult10, nameScope); FrameworkElementHelper.AddObjectReference( dependencyObjectResult10, this );
			}
			return rootInstance;
#pragma warning restore 618
		}
	}
}

namespace Uno.UI.__Resources
{
	/// <summary>
	/// A StackPanel holding a ContentPresenter named ContentPresenter followed by a one-unit-high
	/// separator Rectangle; the panel itself carries the parent's background and border.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC27
	{
		/// <summary>
		/// Typed view over _ContentPresenterSubject; the getter casts ElementInstance to
		/// ContentPresenter.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Filled in only when the presenter's lambda runs during Build.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Inside the StackPanel's Children initializer, the presenter's XamlApply is evaluated
		/// before the Rectangle's, and both run before the StackPanel's own. As a result, the
		/// presenter is the first child and the separator the second.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1565)
		{
			// Name Scope Definition
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope(); Windows.UI.Xaml.UIElement rootInstance = null;
#pragma warning disable 618
			rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Children = { Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3((@__InstanceReference)=>
					{{
							// The presenter is the only name in this tree, so it is the only entry
							// in the scope attached to the StackPanel below.
							nameScope.RegisterName("ContentPresenter", @__InstanceReference);
							ContentPresenter = @__InstanceReference;
							// The parent's Padding maps onto the presenter's Margin; with a
							// Padding of 10, the content sits 10 in from the panel's left, top and
							// right edges and 10 above the separator.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The remaining bindings pass the content, its template, selector,
							// transitions and alignments straight through from the templated
							// parent.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.CreationComplete();
						}})), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, StrokeThickness = 0.5d, Height = 1d, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new Windows.UI.Xaml.Thickness(12d, 8d, 12d, 0d) },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21((@__InstanceReference)=>
					{{
							// The Stroke is looked up by the resource key
							// SystemControlForegroundBaseLowBrush through
							// ResourceResolverSingleton, with the parse context of
							// ResourceDictionarySingleton__17 supplied. No Fill is set, so the
							// line is drawn only by its 0.5-thick stroke.
							ResourceResolverSingleton.Instance.ApplyResource(@__InstanceReference, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							// On each Loading event, the element's resource bindings are refreshed
							// through BindingHelper.UpdateResourceBindings, beyond the Stroke
							// value applied once during creation.
							@__InstanceReference.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
							@__InstanceReference.CreationComplete();
						}}))}},
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler28((@__InstanceReference)=>
					{{
							// These bindings use Panel's BorderBrush, BorderThickness and
							// CornerRadius properties, so the StackPanel itself takes the parent's
							// background and border around both children.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The StackPanel's lambda is the last one to run in this Build, after
							// both children have completed creation.
							@__InstanceReference.CreationComplete();
						}})
			);
			// Same ending as the other builders: the scope holding the ContentPresenter name is
			// attached to the StackPanel when XamlApply returned one.
			Windows.UI.Xaml.DependencyObject dependencyObjectResult11 = rootInstance;
			if (dependencyObjectResult11 != null)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectResult11, nameScope); FrameworkElementHelper.AddObjectReference( dependencyObjectResult11, this );
			}
			return rootInstance;
#pragma warning restore 618
		}
	}
}

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the same tree as the class above, step for step. The presenter bindings, the
	/// separator Rectangle with its resource and Loading handler, and the StackPanel bindings are
	/// identical; only the class name, the owner parameter and the result variable name differ.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC28
	{
		/// <summary>
		/// Typed view over _ContentPresenterSubject, cast to ContentPresenter exactly as in the
		/// previous class.
		/// </summary>
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call returns a new StackPanel tree whose children are created in the same order as
		/// the class above: the presenter first, then the separator.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1566)
		{
			// Name Scope Definition
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope(); Windows.UI.Xaml.UIElement rootInstance = null;
#pragma warning disable 618
			rootInstance = Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Children = { Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler3((@__InstanceReference)=>
					{{
							// Registered into this call's own nameScope, so repeated Build calls
							// never share one scope.
							nameScope.RegisterName("ContentPresenter", @__InstanceReference);
							ContentPresenter = @__InstanceReference;
							// The parent's Padding again becomes the presenter's Margin, placing
							// the content inside the panel and above the separator line.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Content", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.CreationComplete();
						}})), Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
				new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, StrokeThickness = 0.5d, Height = 1d, VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Bottom, HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch, Margin = new Windows.UI.Xaml.Thickness(12d, 8d, 12d, 0d) },
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler21((@__InstanceReference)=>
					{{
							// The separator's Stroke uses the same resource key and parse context
							// as the class above.
							ResourceResolverSingleton.Instance.ApplyResource(@__InstanceReference, Windows.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
							// Refreshes the separator's resource bindings each time it starts
							// loading.
							@__InstanceReference.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((Windows.UI.Xaml.DependencyObject)obj);
							@__InstanceReference.CreationComplete();
						}}))}},
					new Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.XamlApplyHandler28((@__InstanceReference)=>
					{{
							// The panel mirrors the parent's Background, BorderBrush,
							// BorderThickness and CornerRadius, matching the previous class.
							@__InstanceReference.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.SetBinding(Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new Windows.UI.Xaml.Data.Binding(){Path = (Windows.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							@__InstanceReference.CreationComplete();
						}})
			);
			Windows.UI.Xaml.DependencyObject dependencyObjectResult12 = rootInstance;
			if (dependencyObjectResult12 != null)
			{
				// Attaches the scope with the single ContentPresenter name to the returned root,
				// together with this builder's object reference.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectResult12, nameScope); FrameworkElementHelper.AddObjectReference( dependencyObjectResult12, this );
			}
			return rootInstance;
#pragma warning restore 618
		}
	}
}
