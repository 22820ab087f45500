/*
 * Declares the nine Setter properties _component_0 to _component_8 that Build fills with the
 * themed state setters and that the root's Loading handler passes to UpdateResourceBindings. Each
 * property has no storage of its own: its getter casts, and its setter writes, the Instance of a
 * matching ComponentHolder field. Every holder is created with true when the builder is
 * constructed and is reused for each later assignment.
 */
#pragma warning disable 219 // Variable is assigned but its value is never used

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC13
	{
		/// <summary>
		/// The getter casts Instance to Setter, so a null Instance reads as null, and storing an
		/// object that is not a Setter makes the read throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		/// <summary>
		/// The holder is what actually keeps the setter, and every one of the nine holders is
		/// constructed with true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Holders 0 to 2 belong to PointerOver, 3 to 5 to Pressed and 6 to 8 to Disabled. Within
		/// each state the order is Background, BorderBrush, then Foreground, so _component_1 is the
		/// PointerOver BorderBrush setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_1
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Setter _component_2
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_3 keeps the Pressed Background setter, the first of the three Pressed
		/// holders.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_3
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Setter _component_4
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Setter _component_5
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_6 keeps the Disabled Background setter. Disabled is the last state whose
		/// setters are refreshed on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Setter _component_6
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Setter _component_7
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Setter _component_8
		{
			get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// _component_8, the Disabled Foreground setter, is the last holder UpdateResourceBindings
		/// receives in the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}
}

#pragma warning restore 219
