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
	public  sealed class BindableLicense : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.License>
	{
		public BindableLicense(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.License> property) : 
			base(property, true) =>
			_ = (
				_featureId = new Bindable<global::System.String>(
				Property<global::System.String>(
					nameof(FeatureId), 
					static license => license?.FeatureId!, 
					static (license, featureId) => (license ?? CreateDefault())! with{ FeatureId = featureId!}))
,
				_isTrial = new Bindable<global::System.Boolean>(
				Property<global::System.Boolean>(
					nameof(IsTrial), 
					static license => license?.IsTrial ?? default(global::System.Boolean), 
					static (license, isTrial) => (license ?? CreateDefault())! with{ IsTrial = isTrial!}))
,
				_validTo = new Bindable<global::System.DateTimeOffset?>(
				Property<global::System.DateTimeOffset?>(
					nameof(ValidTo), 
					static license => license?.ValidTo ?? default(global::System.DateTimeOffset?), 
					static (license, validTo) => (license ?? CreateDefault())! with{ ValidTo = validTo}))
);

		private static global::Uno.Licensing.Sdk.License CreateDefault() =>
			new global::Uno.Licensing.Sdk.License(default(global::Uno.Licensing.Models.LicenseData));
			public global::Uno.Licensing.Sdk.License? Value
			{
				get => GetValue();
				set => SetValue(value);
			}
		private readonly Bindable<global::System.String> _featureId;
		public global::System.String? FeatureId 
		{
			get => _featureId.GetValue();
			set => _featureId.SetValue(value);
		}
		private readonly Bindable<global::System.Boolean> _isTrial;
		public global::System.Boolean IsTrial 
		{
			get => _isTrial.GetValue();
			set => _isTrial.SetValue(value);
		}
		private readonly Bindable<global::System.DateTimeOffset?> _validTo;
		public global::System.DateTimeOffset? ValidTo 
		{
			get => _validTo.GetValue();
			set => _validTo.SetValue(value);
		}
	}
