/*
 * Builds a small templated visual tree: a Grid holding a transparent Rectangle and a FontIcon,
 * with one visual state group whose states restyle those elements from theme resources. Build
 * constructs each element, and a per-element callback registers its name, stores it in this
 * instance, sets bindings and resources, and calls CreationComplete. The named properties write
 * into ElementNameSubject fields that exist from construction, so the setters can target elements
 * through those subjects. At the end, the instance's NameScope is attached to the root when it has
 * none. A Loading handler is also hooked on the root to refresh the icon's resource bindings.
 */
using System.ComponentModel;
using Uno;
using Uno.Diagnostics.Eventing;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Documents;
using _Path = Windows.UI.Xaml.Shapes.Path;
using _DoubleAnimation = Windows.UI.Xaml.Media.Animation.DoubleAnimation;
using _StringAnimationUsingKeyFrames = Windows.UI.Xaml.Media.Animation.StringAnimationUsingKeyFrames;
using _BooleanAnimationUsingKeyFrames = Windows.UI.Xaml.Media.Animation.BooleanAnimationUsingKeyFrames;
using Windows.UI; // Color
using Windows.UI.Text; // FontWeight
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Helpers.Xaml;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope, one ComponentHolder and one ElementNameSubject per named
	/// element, so calling Build on a single instance more than once would register the names again
	/// in the same scope and repoint the same subjects at the newest elements.
	/// </summary>
	class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC91
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full base URI that the callbacks stamp onto the root grid, the rectangle and the icon
		/// through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Returns the root Grid. The child XamlApply calls are evaluated inside the grid's object
		/// initializer, so both children are finished before the outer XamlApply receives the grid
		/// and runs the root callback that binds it and attaches the visual states.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement
			__rootInstance = null;
			// Captured by the callbacks so they write into this instance's properties and holder
			// rather than into a value computed later.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC91
			__that = this;
			// Every element is marked IsParsing in its initializer, and its callback ends with
			// CreationComplete, after its name, bindings, resources and base URI are in place.
			__rootInstance = @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()	/* RootGrid */
			{
				IsParsing = true,
				Name = "RootGrid",
				Children = {
          @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()	/* PointerRectangle */
          {
            IsParsing = true,
            Name = "PointerRectangle",
            Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent)
          }, _owner =>
          {
            // Assigning PointerRectangle fills _PointerRectangleSubject, which is the target the
            // PointerOver and Pressed setters name for the rectangle's Fill.
            __nameScope.RegisterName("PointerRectangle", _owner);
            __that.PointerRectangle = _owner;
            global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(_owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            _owner.CreationComplete();
          }),
          @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon()	/* Icon */
          {
            IsParsing = true,
            Name = "Icon",
            VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
            HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
            FontSize = 16,
            Glyph = "\uE70D",
            IsHitTestVisible = false
          }, _owner =>
          {
            // The icon is stored twice: in the holder read by the Loading handler at the end of
            // Build, and through Icon in the subject that the state setters target.
            __that._component_0 = _owner;
            __nameScope.RegisterName("Icon", _owner);
            __that.Icon = _owner;
            // Raw keeps the icon out of the control and content views of the automation tree.
            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            // FontFamily comes from the SymbolThemeFontFamily key as a theme resource, resolved in
            // this dictionary's parse context; the Loading handler later refreshes this icon's
            // resource bindings.
            global::Uno.UI.Xaml.ResourceResolverSingleton.Instance.ApplyResource(_owner, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true , context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_);
            // By default the icon takes its Foreground from the templated parent; the PointerOver,
            // Pressed and Disabled states also target this same property with their own brushes.
            _owner.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(_owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
            _owner.CreationComplete();
          })
        }
      }, _owner =>
      {
        __nameScope.RegisterName("RootGrid", _owner);
        __that.RootGrid = _owner;
        // Height, Width and Background all follow the templated parent, so the grid sizes and
        // paints with the control that uses this template.
        _owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
        _owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
        // PointerOver and Pressed set this same Background again through _RootGridSubject.
        _owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
        // One group with four states. Only one state of a group is active at a time, so moving
        // between states swaps which setters apply.
        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_owner, new[] {
          @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()	/* CommonStates */
          {
            Name = "CommonStates",
            States = {
              @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()	/* Normal */
              {
                // Normal has no setters: entering it removes the setters of the previous state and
                // applies no values of its own.
                Name = "Normal"
              }, _owner =>
              {
                __nameScope.RegisterName("Normal", _owner);
                __that.Normal = _owner;
              }),
              @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()	/* PointerOver */
              {
                Name = "PointerOver"
              }, _owner =>
              {
                __nameScope.RegisterName("PointerOver", _owner);
                __that.PointerOver = _owner;
                // The setters are built inside a delegate passed to SetVisualStateLazy rather than
                // right away, so the resource lookups for this state happen only when that
                // delegate runs.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_owner, () =>
                {
                _owner.Name = "PointerOver";
                // Each setter names its target as a subject plus a property path, takes an initial
                // value from ResolveResourceStatic, and is then wrapped by
                // ApplyThemeResourceUpdateValues with the same key as a theme resource. This state
                // changes three properties: grid Background, rectangle Fill and icon Foreground.
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "NavigationViewItemBackgroundPointerOver", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                });
              }),
              @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()	/* Pressed */
              {
                Name = "Pressed"
              }, _owner =>
              {
                __nameScope.RegisterName("Pressed", _owner);
                __that.Pressed = _owner;
                // Same three targets as PointerOver, in the same order, each using the key with
                // the Pressed suffix.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_owner, () =>
                {
                _owner.Name = "Pressed";
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "NavigationViewItemBackgroundPressed", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "TopNavigationViewItemForegroundPressed", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                });
              }),
              @global::mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState()	/* Disabled */
              {
                Name = "Disabled"
              }, _owner =>
              {
                __nameScope.RegisterName("Disabled", _owner);
                __that.Disabled = _owner;
                // Disabled changes only the icon's Foreground; grid Background and rectangle Fill
                // keep their bound and default values.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_owner, () =>
                {
                _owner.Name = "Disabled";
                _owner.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter((new global::Windows.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_)), "TopNavigationViewItemForegroundDisabled", context: GlobalStaticResources . ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121 . Instance.__ParseContext_, isThemeResourceExtension: true, allowDeferredResourceResolution: false));
                });
              })
            }
          }, _owner =>
          {
            // The group is registered and stored like the elements, but none of the setters shown
            // refers to the group or state subjects.
            __nameScope.RegisterName("CommonStates", _owner);
            __that.CommonStates = _owner;
          })});
        // The root's base URI and CreationComplete come last, after its children, bindings and
        // visual state groups are attached.
        global::Uno.UI.Xaml.FrameworkElementHelper.SetBaseUri(_owner, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
        _owner.CreationComplete();
      });
      // The root is always a Grid here, so the pattern matches. Each time Loading fires, the
      // icon's resource bindings are refreshed, for example its FontFamily from
      // SymbolThemeFontFamily.
      if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
      {
        // _component_0 is read through the holder when the event fires, not when the handler is
        // attached.
        __fe.Loading += (s, e) => {global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0 /* Icon */);};
      }
      global::Windows.UI.Xaml.DependencyObject __depObject;
      if ((__depObject = __rootInstance) != null)
      {
        // An existing name scope on the root is kept, and this instance's scope then stays
        // unattached, with no owner set.
        if(global::Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null)
        {
          global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope );
          __nameScope.Owner = __depObject;
        }
        // Gives the root a reference to this instance, which owns the subjects and holder that the
        // setters and the Loading handler read.
        global::Uno.UI.Xaml.FrameworkElementHelper.AddObjectReference(__depObject, this);
      }
      return __rootInstance ;
		}
		/// <summary>
		/// Typed view over _component_0_Holder; the getter casts whatever the holder contains, so
		/// it returns null until Build has stored the icon.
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
		/// <summary>
		/// Each named-element property reads and writes ElementInstance on its subject. The getter
		/// casts the stored element, so before Build it returns null.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Icon's subject is the target of the Foreground setters in the PointerOver, Pressed and
		/// Disabled states.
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
		/// RootGrid's subject is the target of the Background setters in the PointerOver and
		/// Pressed states.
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
		/// The VisualState and VisualStateGroup properties follow the same pattern as the element
		/// properties above, each backed by its own subject.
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
		/// One scope per instance, shared by every RegisterName call in Build and attached to the
		/// root at the end of Build.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the icon for the Loading handler; the icon is stored in it by its callback during
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isInitializedInBuild: true);
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so each
		/// TargetPropertyPath can hold its subject before any element is assigned to it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
