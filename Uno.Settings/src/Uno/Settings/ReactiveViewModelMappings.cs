/*
 * Maps each view-model type to its bindable counterpart; the single entry pairs MainModel with
 * BindableMainModel.
 */
using System;
using System.Collections.Generic;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Settings.Presentation;

namespace Uno.Settings;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("BindableViewModelMappingGenerator", "1")]
public static class ReactiveViewModelMappings
{
	/// <summary>
	/// Only the field reference is readonly; the dictionary behind it can still gain or lose
	/// entries.
	/// </summary>
	public readonly static global::System.Collections.Generic.IDictionary<global::System.Type, global::System.Type> ViewModelMappings = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.Type>()
	{
		{typeof(Presentation.MainModel), typeof(Presentation.BindableMainModel)},
		
	};
}
