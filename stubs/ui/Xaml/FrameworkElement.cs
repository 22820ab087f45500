// Stand-in for the UI framework's element base types (Microsoft.UI.Xaml.UIElement,
// FrameworkElement, Style, DataTemplate and the layout value types): plain objects with properties;
// nothing is measured or drawn.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml
{
	public enum Visibility { Visible, Collapsed }
	public enum HorizontalAlignment { Left, Center, Right, Stretch }
	public enum VerticalAlignment { Top, Center, Bottom, Stretch }
	public enum TextWrapping { NoWrap, Wrap, WrapWholeWords }
	public enum GridUnitType { Auto, Pixel, Star }

	public struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }
		public Thickness(double left, double top, double right, double bottom) => (Left, Top, Right, Bottom) = (left, top, right, bottom);
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
	}

	public struct CornerRadius
	{
		public CornerRadius(double uniformRadius) => TopLeft = TopRight = BottomRight = BottomLeft = uniformRadius;
		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
	}

	public struct GridLength
	{
		public GridLength(double value, GridUnitType type) => (Value, GridUnitType) = (value, type);
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
	}

	public class UIElement : DependencyObject
	{
		public static DependencyProperty VisibilityProperty { get; } =
			DependencyProperty.Register(nameof(Visibility), typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));

		public Visibility Visibility
		{
			get => (Visibility)GetValue(VisibilityProperty);
			set => SetValue(VisibilityProperty, value);
		}
	}

	public class FrameworkElement : UIElement
	{
		public static DependencyProperty StyleProperty { get; } =
			DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null));

		public static DependencyProperty DataContextProperty { get; } =
			DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));

		public static DependencyProperty BackgroundProperty { get; } =
			DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));

		private ResourceDictionary _resources;

		/// <summary>True while a generated builder sets initial values; CreationComplete ends it.</summary>
		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public string Name { get; set; }
		/// <summary>
		/// Width through VerticalAlignment are plain properties in this stub, unlike WinUI, where
		/// they are dependency properties, so SetValue, bindings and styles cannot reach them here;
		/// their defaults still match (NaN, infinity, zero margin, Stretch).
		/// </summary>
		public double Width { get; set; } = double.NaN;
		public double Height { get; set; } = double.NaN;
		public double MaxWidth { get; set; } = double.PositiveInfinity;
		public Thickness Margin { get; set; }
		public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;
		public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;
		public DependencyObject Parent { get; internal set; }

		internal override DependencyObject LogicalParent => Parent;

		internal override object BindingContext => DataContext;

		/// <summary>The data context is inherited from the parent unless set here.</summary>
		internal override object GetDefaultValue(DependencyProperty dp)
			=> dp == DataContextProperty ? Parent?.BindingContext : base.GetDefaultValue(dp);

		/// <summary>Makes the element a child of this one (or of nothing) and returns it.</summary>
		internal T Adopt<T>(T child) where T : class => Adopt(this, child);

		internal static T Adopt<T>(DependencyObject parent, T child) where T : class
		{
			if (child is FrameworkElement element)
			{
				element.Parent = parent;
			}
			return child;
		}

		public object DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		public ResourceDictionary Resources
		{
			get => _resources ??= new ResourceDictionary();
			set => _resources = value;
		}

		public event RoutedEventHandler Unloaded;
		/// <summary>
		/// This stub has no Loaded event, unlike WinUI's FrameworkElement; RaiseLoaded raises
		/// Loading, with null arguments, instead.
		/// </summary>
		public event TypedEventHandler<FrameworkElement, object> Loading;

		/// <summary>Raises Loading, as the stand-in's window does when content is attached.</summary>
		internal void RaiseLoaded() => Loading?.Invoke(this, null);

		internal void RaiseUnloaded() => Unloaded?.Invoke(this, new RoutedEventArgs());
	}

	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

	public class RoutedEventArgs : EventArgs
	{
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	/// <summary>
	/// Only TargetType is kept here, unlike WinUI's Style, which also has Setters and BasedOn, so a
	/// style in this stub sets no property value.
	/// </summary>
	public class Style
	{
		public Type TargetType { get; set; }
	}

	/// <summary>Settings a generated template builder receives; the stand-in passes none.</summary>
	public class TemplateMaterializationSettings
	{
	}

	public delegate UIElement NewFrameworkTemplateBuilder(object owner, TemplateMaterializationSettings settings);

	/// <summary>Holds a factory for the template's content; LoadContent runs it.</summary>
	public class DataTemplate : DependencyObject
	{
		private readonly Func<UIElement> _factory;

		public DataTemplate() { }

		public DataTemplate(Func<UIElement> factory) => _factory = factory;

		public DataTemplate(object owner, NewFrameworkTemplateBuilder builder) => _factory = () => builder(owner, null);

		public UIElement LoadContent() => _factory?.Invoke();
	}

	/// <summary>Keeps named elements of one XAML scope.</summary>
	public class NameScope
	{
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, NameScope> _scopes = new();
		private readonly Dictionary<string, object> _names = new();

		public DependencyObject Owner { get; set; }

		public static NameScope GetNameScope(DependencyObject dependencyObject)
			=> _scopes.TryGetValue(dependencyObject, out var scope) ? scope : null;

		public static void SetNameScope(DependencyObject dependencyObject, NameScope scope)
			=> _scopes.AddOrUpdate(dependencyObject, scope);

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;
	}
}
