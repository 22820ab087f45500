using System.Collections.Immutable;
using Uno.Licensing.Sdk;
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Operators;

#pragma warning disable

namespace Uno.Licensing.Sdk;
#pragma warning restore

[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_1", "1")]
	public  sealed class BindableOffer : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.Offer>
	{
		public BindableOffer(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.Offer> property) : 
			base(property, true) =>
			_ = (
				_title = new Bindable<global::System.String>(
				Property<global::System.String>(
					nameof(Title), 
					static offer => offer?.Title!, 
					static (offer, title) => (offer ?? CreateDefault())! with{ Title = title!}))
,
				_description = new Bindable<global::System.String>(
				Property<global::System.String>(
					nameof(Description), 
					static offer => offer?.Description!, 
					static (offer, description) => (offer ?? CreateDefault())! with{ Description = description!}))
,
				_actions = new Bindable<global::System.Collections.Immutable.ImmutableArray<global::Uno.Licensing.Sdk.Client.Models.OfferAction>>(
				Property<global::System.Collections.Immutable.ImmutableArray<global::Uno.Licensing.Sdk.Client.Models.OfferAction>>(
					nameof(Actions), 
					static offer => offer?.Actions ?? default(global::System.Collections.Immutable.ImmutableArray<global::Uno.Licensing.Sdk.Client.Models.OfferAction>), 
					static (offer, actions) => (offer ?? CreateDefault())! with{ Actions = actions!}))
,
				_note = new Bindable<global::System.String>(
				Property<global::System.String>(
					nameof(Note), 
					static offer => offer?.Note!, 
					static (offer, note) => (offer ?? CreateDefault())! with{ Note = note!}))
,
				_primary = new Bindable<global::Uno.Licensing.Sdk.Client.Models.OfferAction>(
				Property<global::Uno.Licensing.Sdk.Client.Models.OfferAction>(
					nameof(Primary), 
					static offer => offer?.Primary!, 
					static (offer, primary) => offer!))
,
				_secondary = new Bindable<global::Uno.Licensing.Sdk.Client.Models.OfferAction>(
				Property<global::Uno.Licensing.Sdk.Client.Models.OfferAction>(
					nameof(Secondary), 
					static offer => offer?.Secondary!, 
					static (offer, secondary) => offer!))
);

		private static global::Uno.Licensing.Sdk.Offer CreateDefault() =>
			new global::Uno.Licensing.Sdk.Offer(default(global::Uno.Licensing.Sdk.Client.Models.OfferData));
			public global::Uno.Licensing.Sdk.Offer? Value
			{
				get => GetValue();
				set => SetValue(value);
			}
		private readonly Bindable<global::System.String> _title;
		public global::System.String? Title 
		{
			get => _title.GetValue();
			set => _title.SetValue(value);
		}
		private readonly Bindable<global::System.String> _description;
		public global::System.String? Description 
		{
			get => _description.GetValue();
			set => _description.SetValue(value);
		}
		private readonly Bindable<global::System.Collections.Immutable.ImmutableArray<global::Uno.Licensing.Sdk.Client.Models.OfferAction>> _actions;
		public global::System.Collections.Immutable.ImmutableArray<global::Uno.Licensing.Sdk.Client.Models.OfferAction> Actions 
		{
			get => _actions.GetValue();
			set => _actions.SetValue(value);
		}
		private readonly Bindable<global::System.String> _note;
		public global::System.String? Note 
		{
			get => _note.GetValue();
			set => _note.SetValue(value);
		}
		private readonly Bindable<global::Uno.Licensing.Sdk.Client.Models.OfferAction?> _primary;
		public global::Uno.Licensing.Sdk.Client.Models.OfferAction? Primary => _primary.GetValue();
		private readonly Bindable<global::Uno.Licensing.Sdk.Client.Models.OfferAction?> _secondary;
		public global::Uno.Licensing.Sdk.Client.Models.OfferAction? Secondary => _secondary.GetValue();
	}
