// Stand-in for the UI framework's controls (Microsoft.UI.Xaml.Controls and Controls.Primitives):
// they hold their properties, children and templates; nothing is measured or drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
	public enum Orientation { Vertical, Horizontal }
	public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
	public enum ScrollMode { Disabled, Enabled, Auto }

	public class Control : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } =
			DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(Control), new PropertyMetadata(null));

		public object DefaultStyleKey { get; set; }

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}

		public Brush BorderBrush { get; set; }
		public Thickness BorderThickness { get; set; }
		public HorizontalAlignment HorizontalContentAlignment { get; set; }
		public VerticalAlignment VerticalContentAlignment { get; set; }
	}

	public class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } =
			DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), new PropertyMetadata(null));

		public static DependencyProperty ContentTemplateProperty { get; } =
			DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null));

		public static DependencyProperty ContentTemplateSelectorProperty { get; } =
			DependencyProperty.Register(nameof(ContentTemplateSelector), typeof(DataTemplateSelector), typeof(ContentControl), new PropertyMetadata(null));

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, Adopt(value));
		}

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		public DataTemplateSelector ContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty);
			set => SetValue(ContentTemplateSelectorProperty, value);
		}
	}

	public class UserControl : Control
	{
		private UIElement _content;

		public UIElement Content
		{
			get => _content;
			set => _content = Adopt(value);
		}
	}

	public class Page : UserControl
	{
		public Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
	}

	public class Panel : FrameworkElement
	{
		public Panel() => Children = new UIElementCollection(this);

		public UIElementCollection Children { get; }
	}

	public class UIElementCollection : Collection<UIElement>
	{
		private readonly FrameworkElement _owner;

		internal UIElementCollection(FrameworkElement owner) => _owner = owner;

		protected override void InsertItem(int index, UIElement item) => base.InsertItem(index, _owner.Adopt(item));

		protected override void SetItem(int index, UIElement item) => base.SetItem(index, _owner.Adopt(item));
	}

	public class RowDefinition : DependencyObject
	{
		/// <summary>
		/// Height is a plain property in this stub, so styles and bindings cannot target it. In the
		/// UI framework, RowDefinition backs it with HeightProperty. Its default of one star
		/// matches.
		/// </summary>
		public GridLength Height { get; set; } = new GridLength(1, GridUnitType.Star);
	}

	public class ColumnDefinition : DependencyObject
	{
		public static DependencyProperty WidthProperty { get; } =
			DependencyProperty.Register(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Width
		{
			get => (GridLength)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}
	}

	/// <summary>
	/// Unlike the UI framework's Grid, this one has no RowSpan or ColumnSpan attached properties
	/// and no GetRow or GetColumn. It also lays nothing out.
	/// </summary>
	public class Grid : Panel
	{
		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register(nameof(ColumnSpacing), typeof(double), typeof(Grid), new PropertyMetadata(0d));

		public Collection<RowDefinition> RowDefinitions { get; } = new();
		public Collection<ColumnDefinition> ColumnDefinitions { get; } = new();
		public double RowSpacing { get; set; }

		public double ColumnSpacing
		{
			get => (double)GetValue(ColumnSpacingProperty);
			set => SetValue(ColumnSpacingProperty, value);
		}

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
	}

	public class StackPanel : Panel
	{
		public Orientation Orientation { get; set; }
		public double Spacing { get; set; }
	}

	public class Border : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Border), new PropertyMetadata(null));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register(nameof(BorderBrush), typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register(nameof(BorderThickness), typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Border), new PropertyMetadata(default(CornerRadius)));

		public UIElement Child
		{
			get => (UIElement)GetValue(ChildProperty);
			set => SetValue(ChildProperty, Adopt(value));
		}

		public Brush BorderBrush
		{
			get => (Brush)GetValue(BorderBrushProperty);
			set => SetValue(BorderBrushProperty, value);
		}

		public Thickness BorderThickness
		{
			get => (Thickness)GetValue(BorderThicknessProperty);
			set => SetValue(BorderThicknessProperty, value);
		}

		public CornerRadius CornerRadius
		{
			get => (CornerRadius)GetValue(CornerRadiusProperty);
			set => SetValue(CornerRadiusProperty, value);
		}
	}

	/// <summary>
	/// Unlike the UI framework's Canvas, this one has no Left, Top or ZIndex attached properties.
	/// </summary>
	public class Canvas : Panel
	{
	}

	public class Viewbox : FrameworkElement
	{
		private UIElement _child;

		public UIElement Child
		{
			get => _child;
			set => _child = Adopt(value);
		}
	}

	public class ScrollViewer : ContentControl
	{
		public ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
		public ScrollMode HorizontalScrollMode { get; set; }
	}

	public class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } =
			DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(string.Empty));

		public static DependencyProperty ForegroundProperty { get; } =
			DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(TextBlock), new PropertyMetadata(null));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}

		public Documents.InlineCollection Inlines { get; } = new Documents.InlineCollection();
		public TextWrapping TextWrapping { get; set; }
		public double FontSize { get; set; }
		public Windows.UI.Text.FontWeight FontWeight { get; set; }
	}

	public class TextBox : Control
	{
		public static DependencyProperty TextProperty { get; } =
			DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(string.Empty));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public string PlaceholderText { get; set; }
		public object Header { get; set; }
	}

	public class Button : ButtonBase
	{
		private FlyoutBase _flyout;

		public FlyoutBase Flyout
		{
			get => _flyout;
			// Setting a flyout here only records the button as its owner, and nothing opens the
			// flyout. In the UI framework, a button with a flyout shows it when clicked.
			set
			{
				_flyout = value;
				if (value is not null)
				{
					value.Owner = this;
				}
			}
		}
	}

	public class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } =
			DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(ProgressRing), new PropertyMetadata(true));

		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty);
			set => SetValue(IsActiveProperty, value);
		}
	}

	public class ProgressBar : Control
	{
		public bool IsIndeterminate { get; set; }
	}

	public class Image : FrameworkElement
	{
		/// <summary>
		/// Source takes any object here, whereas the UI framework types it as ImageSource. Nothing
		/// is loaded or decoded.
		/// </summary>
		public object Source { get; set; }
		public Stretch Stretch { get; set; }
	}

	public class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } =
			DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsControl), new PropertyMetadata(null));

		public static DependencyProperty ItemTemplateSelectorProperty { get; } =
			DependencyProperty.Register(nameof(ItemTemplateSelector), typeof(DataTemplateSelector), typeof(ItemsControl), new PropertyMetadata(null));

		public object ItemsSource
		{
			get => GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		public DataTemplateSelector ItemTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
			set => SetValue(ItemTemplateSelectorProperty, value);
		}

		public ItemsControl() => Items = new ChildCollection<object>(this);

		public DataTemplate ItemTemplate { get; set; }
		public IList<object> Items { get; }
	}

	public class DataTemplateSelector
	{
		public DataTemplate SelectTemplate(object item) => SelectTemplateCore(item);

		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container);

		protected virtual DataTemplate SelectTemplateCore(object item) => null;

		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);
	}

	public class IconElement : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } =
			DependencyProperty.Register(nameof(Foreground), typeof(Brush), typeof(IconElement), new PropertyMetadata(null));

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}
	}

	public class PathIcon : IconElement
	{
		public static DependencyProperty DataProperty { get; } =
			DependencyProperty.Register(nameof(Data), typeof(Geometry), typeof(PathIcon), new PropertyMetadata(null));

		public Geometry Data
		{
			get => (Geometry)GetValue(DataProperty);
			set => SetValue(DataProperty, value);
		}
	}

	public class FontIcon : IconElement
	{
		public static DependencyProperty FontFamilyProperty { get; } =
			DependencyProperty.Register(nameof(FontFamily), typeof(FontFamily), typeof(FontIcon), new PropertyMetadata(null));

		public FontFamily FontFamily
		{
			get => (FontFamily)GetValue(FontFamilyProperty);
			set => SetValue(FontFamilyProperty, value);
		}

		public string Glyph { get; set; }
		public double FontSize { get; set; }
	}

	public class MenuFlyoutItemBase : Control
	{
	}

	public class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static DependencyProperty CommandProperty { get; } =
			DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(MenuFlyoutItem), new PropertyMetadata(null));

		public ICommand Command
		{
			get => (ICommand)GetValue(CommandProperty);
			set => SetValue(CommandProperty, value);
		}

		public string Text { get; set; }
	}

	public class MenuFlyoutSeparator : MenuFlyoutItemBase
	{
	}

	public class MenuFlyoutSubItem : MenuFlyoutItemBase
	{
		public MenuFlyoutSubItem() => Items = new ChildCollection<MenuFlyoutItemBase>(this);

		public IList<MenuFlyoutItemBase> Items { get; }
		public string Text { get; set; }
	}

	public class MenuFlyout : FlyoutBase
	{
		public MenuFlyout() => Items = new ChildCollection<MenuFlyoutItemBase>(this);

		public IList<MenuFlyoutItemBase> Items { get; }
	}

	/// <summary>A collection whose items become children of its owner.</summary>
	internal sealed class ChildCollection<T>(DependencyObject owner) : Collection<T> where T : class
	{
		protected override void InsertItem(int index, T item) => base.InsertItem(index, FrameworkElement.Adopt(owner, item));

		protected override void SetItem(int index, T item) => base.SetItem(index, FrameworkElement.Adopt(owner, item));
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class ButtonBase : ContentControl
	{
		public static DependencyProperty CommandProperty { get; } =
			DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));

		public ICommand Command
		{
			get => (ICommand)GetValue(CommandProperty);
			set => SetValue(CommandProperty, value);
		}

		/// <summary>What a click does: runs the command if it can execute.</summary>
		public void PerformClick()
		{
			// A click here only runs the command, passing null to CanExecute and Execute, and
			// raises no Click event. The stub keeps no CommandParameter or IsEnabled. In the UI
			// framework, a click raises Click and passes the button's CommandParameter to the
			// command.
			if (Command?.CanExecute(null) ?? false)
			{
				Command.Execute(null);
			}
		}
	}

	public class FlyoutBase : DependencyObject
	{
		/// <summary>The element the flyout is attached to; its items bind to that element's data context.</summary>
		internal FrameworkElement Owner { get; set; }

		internal override DependencyObject LogicalParent => Owner;

		internal override object BindingContext => Owner?.DataContext;
	}
}

namespace Microsoft.UI.Xaml.Navigation
{
	public enum NavigationCacheMode { Disabled, Required, Enabled }
}
