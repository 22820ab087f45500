// Stand-in for the UI framework's dependency property system (Microsoft.UI.Xaml.DependencyObject and
// friends): values are kept in a per-object store; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.UI.Xaml.Data;

namespace Microsoft.UI.Xaml
{
	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) => DefaultValue = defaultValue;

		public object DefaultValue { get; }
	}

	public sealed class DependencyProperty
	{
		/// <summary>Marks a value that is not set.</summary>
		public static readonly object UnsetValue = new object();

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata)
			=> (Name, PropertyType, OwnerType, Metadata) = (name, propertyType, ownerType, metadata ?? new PropertyMetadata(null));

		public string Name { get; }
		public Type PropertyType { get; }
		public Type OwnerType { get; }
		internal PropertyMetadata Metadata { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, typeMetadata);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, defaultMetadata);

		internal object DefaultValue
			=> Metadata.DefaultValue ?? (PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null);

		public override string ToString() => OwnerType.Name + "." + Name;
	}

	public class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object> _values = new();
		private readonly Dictionary<DependencyProperty, BindingBase> _bindings = new();

		/// <summary>
		/// The local value; else the binding's current value, read from its source when asked (the
		/// stand-in pulls values, it pushes none); else the inherited or default value.
		/// </summary>
		public object GetValue(DependencyProperty dp)
		{
			if (_values.TryGetValue(dp, out var value))
			{
				return value;
			}
			if (_bindings.TryGetValue(dp, out var binding) && binding is Binding b)
			{
				return BindingEvaluator.Evaluate(this, b, dp);
			}
			return GetDefaultValue(dp);
		}

		internal virtual object GetDefaultValue(DependencyProperty dp) => dp.DefaultValue;

		/// <summary>Where bindings without a source read from: the element's data context.</summary>
		internal virtual object BindingContext => null;

		/// <summary>The element that holds this one, for inherited values and ancestor bindings.</summary>
		internal virtual DependencyObject LogicalParent => null;

		/// <summary>A binding given as a value (what a markup extension provides) becomes the property's binding.</summary>
		public void SetValue(DependencyProperty dp, object value)
		{
			if (value is BindingBase binding)
			{
				SetBinding(dp, binding);
				return;
			}

			_bindings.Remove(dp);
			_values[dp] = value;
		}

		/// <summary>Sets the binding of a property, in place of its local value.</summary>
		public void SetBinding(DependencyProperty dp, BindingBase binding)
		{
			_values.Remove(dp);
			_bindings[dp] = binding;
		}
	}
}

namespace Microsoft.UI.Xaml.Data
{
	/// <summary>Reads a binding's current value: its path from its source, through its converter.</summary>
	internal static class BindingEvaluator
	{
		public static object Evaluate(DependencyObject target, Binding binding, DependencyProperty dp)
		{
			object source;
			if (binding.AncestorType is { } ancestorType)
			{
				source = target.LogicalParent;
				while (source is DependencyObject d && !ancestorType.IsInstanceOfType(d))
				{
					source = d.LogicalParent;
				}
			}
			else if (binding.RelativeSource is { Mode: RelativeSourceMode.TemplatedParent })
			{
				// The stand-in applies no control templates, so there is no templated parent.
				source = null;
			}
			else if (binding.ElementName is { } name)
			{
				source = FindByName(target, name);
			}
			else
			{
				source = binding.Source ?? target.BindingContext;
			}

			var value = source;
			foreach (var segment in (binding.Path?.Path ?? string.Empty).Split('.', StringSplitOptions.RemoveEmptyEntries))
			{
				value = value?.GetType().GetProperty(segment, BindingFlags.Public | BindingFlags.Instance)?.GetValue(value);
			}

			if (binding.Converter is { } converter)
			{
				value = converter.Convert(value, dp.PropertyType, null, string.Empty);
			}

			return Coerce(value, dp);
		}

		private static object FindByName(DependencyObject target, string name)
		{
			for (var element = target; element is not null; element = element.LogicalParent)
			{
				if (element is FrameworkElement { Name: var elementName } && elementName == name)
				{
					return element;
				}
			}
			return null;
		}

		/// <summary>Fits the value to the property: bool and names to Visibility and enums; otherwise the default.</summary>
		private static object Coerce(object value, DependencyProperty dp)
		{
			var type = dp.PropertyType;
			if (value is null || value == DependencyProperty.UnsetValue)
			{
				return dp.DefaultValue;
			}
			if (type.IsInstanceOfType(value))
			{
				return value;
			}
			if (type == typeof(Visibility) && value is bool visible)
			{
				return visible ? Visibility.Visible : Visibility.Collapsed;
			}
			if (type.IsEnum && value is string text && Enum.TryParse(type, text, out var parsed))
			{
				return parsed;
			}
			if (type == typeof(string))
			{
				return value.ToString();
			}
			return dp.DefaultValue;
		}
	}
}
