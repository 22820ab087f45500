#nullable enable
#pragma warning disable

namespace Uno.Licensing.Sdk
{
	/// <summary>
	/// Wraps a LicenseStatus record so each member can be bound and edited on its own; every edit
	/// goes through the updater lambdas below and produces a new record via a with-expression
	/// rather than mutating the current one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_1", "1")]
	public sealed class BindableLicenseStatus : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.LicenseStatus>
	{
		private readonly BindableUserInfo _user;
		private readonly BindableSubscription _subscription;
		private readonly global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Feature, global::Uno.Licensing.Sdk.BindableFeature> _features;
		private readonly global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Offer, global::Uno.Licensing.Sdk.BindableOffer> _offers;

		/// <summary>
		/// isPropertyCreator is true because this wrapper creates the child properties for User,
		/// Subscription, Features and Offers from its own property info.
		/// </summary>
		public BindableLicenseStatus(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.LicenseStatus> property) : base(property, isPropertyCreator: true)
		{
			// The getter tolerates a null status by yielding null, and the updater substitutes
			// CreateDefault() so that setting User before any status exists still produces a
			// record instead of failing.
			_user = new BindableUserInfo(base.Property<global::Uno.Licensing.Sdk.UserInfo>("User",
				static licenseStatus => licenseStatus?.User,
				static (licenseStatus, user) => (licenseStatus ?? CreateDefault()) with { User = user }));
			_subscription = new BindableSubscription(base.Property<global::Uno.Licensing.Sdk.Subscription>("Subscription",
				static licenseStatus => licenseStatus?.Subscription,
				static (licenseStatus, subscription) => (licenseStatus ?? CreateDefault()) with { Subscription = subscription }));
			// Features is exposed as a list whose items are each wrapped in a BindableFeature;
			// when the status is null the getter yields the default for the list type, which is
			// null for an interface.
			_features = new global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Feature, global::Uno.Licensing.Sdk.BindableFeature>(base.Property<global::System.Collections.Immutable.IImmutableList<global::Uno.Licensing.Sdk.Feature>>("Features",
				static licenseStatus => licenseStatus?.Features ?? default,
				static (licenseStatus, features) => (licenseStatus ?? CreateDefault()) with { Features = features }),
				static p => new BindableFeature(p));
			// Offers follows the same pattern as Features: a null status reads as the default
			// (null) list, and a write starts from a default status.
			_offers = new global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Offer, global::Uno.Licensing.Sdk.BindableOffer>(base.Property<global::System.Collections.Immutable.IImmutableList<global::Uno.Licensing.Sdk.Offer>>("Offers",
				static licenseStatus => licenseStatus?.Offers ?? default,
				static (licenseStatus, offers) => (licenseStatus ?? CreateDefault()) with { Offers = offers }),
				static p => new BindableOffer(p));
		}

		/// <summary>
		/// Create a default instance of the record
		/// </summary>
		/// <returns>The default instance of the record</returns>
		private static global::Uno.Licensing.Sdk.LicenseStatus CreateDefault()
		{
			// All four members default, so a status built here has null User, Subscription,
			// Features and Offers until a setter fills one in.
			return new global::Uno.Licensing.Sdk.LicenseStatus(default, default, default, default);
		}
		/// <summary>
		/// Gets or sets the bindable value of the current type.
		/// </summary>
		public new global::Uno.Licensing.Sdk.LicenseStatus Value { get => base.GetValue(); set => base.SetValue(value); }

		/// <summary>
		/// Gets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.LicenseStatus.User"/>.
		/// </summary>
		/// <remarks>This property is read-only.</remarks>
		public global::Uno.Licensing.Sdk.BindableUserInfo User => _user;

		/// <summary>
		/// Gets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.LicenseStatus.Subscription"/>.
		/// </summary>
		/// <remarks>This property is read-only.</remarks>
		public global::Uno.Licensing.Sdk.BindableSubscription Subscription => _subscription;

		/// <summary>
		/// Gets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.LicenseStatus.Features"/>.
		/// </summary>
		/// <remarks>This property is read-only.</remarks>
		public global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Feature, global::Uno.Licensing.Sdk.BindableFeature> Features => _features;

		/// <summary>
		/// Gets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.LicenseStatus.Offers"/>.
		/// </summary>
		/// <remarks>This property is read-only.</remarks>
		public global::Uno.Extensions.Reactive.Bindings.BindableImmutableList<global::Uno.Licensing.Sdk.Offer, global::Uno.Licensing.Sdk.BindableOffer> Offers => _offers;
	}

	/// <summary>
	/// Bindable view of UserInfo: Id, Name and Email are each separately bindable, and each write
	/// yields a copy of the record with only that member changed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_1", "1")]
	public sealed class BindableUserInfo : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.UserInfo>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _id;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _name;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _email;

		public BindableUserInfo(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.UserInfo> property) : base(property, isPropertyCreator: true)
		{
			// A null UserInfo reads as null for every field; the first write creates a default
			// record and then applies the change.
			_id = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Id",
				static userInfo => userInfo?.Id,
				static (userInfo, id) => (userInfo ?? CreateDefault()) with { Id = id }));
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Name",
				static userInfo => userInfo?.Name,
				static (userInfo, name) => (userInfo ?? CreateDefault()) with { Name = name }));
			_email = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Email",
				static userInfo => userInfo?.Email,
				static (userInfo, email) => (userInfo ?? CreateDefault()) with { Email = email }));
		}

		/// <summary>
		/// Create a default instance of the record
		/// </summary>
		/// <returns>The default instance of the record</returns>
		private static global::Uno.Licensing.Sdk.UserInfo CreateDefault()
		{
			// Three defaults, so a user created here has null Id, Name and Email.
			return new global::Uno.Licensing.Sdk.UserInfo(default, default, default);
		}
		/// <summary>
		/// Gets or sets the bindable value of the current type.
		/// </summary>
		public new global::Uno.Licensing.Sdk.UserInfo Value { get => base.GetValue(); set => base.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.UserInfo.Id"/>.
		/// </summary>
		public string? Id { get => _id.GetValue(); set => _id.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.UserInfo.Name"/>.
		/// </summary>
		public string? Name { get => _name.GetValue(); set => _name.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.UserInfo.Email"/>.
		/// </summary>
		public string? Email { get => _email.GetValue(); set => _email.SetValue(value); }
	}

	/// <summary>
	/// Bindable view of Subscription; EndDate stays nullable so a missing end date remains distinct
	/// from any real date.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_1", "1")]
	public sealed class BindableSubscription : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.Subscription>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _name;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _description;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTimeOffset?> _endDate;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isTrial;

		public BindableSubscription(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.Subscription> property) : base(property, isPropertyCreator: true)
		{
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Name",
				static subscription => subscription?.Name,
				static (subscription, name) => (subscription ?? CreateDefault()) with { Name = name }));
			_description = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Description",
				static subscription => subscription?.Description,
				static (subscription, description) => (subscription ?? CreateDefault()) with { Description = description }));
			_endDate = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.DateTimeOffset?>(base.Property<global::System.DateTimeOffset?>("EndDate",
				static subscription => subscription?.EndDate,
				static (subscription, endDate) => (subscription ?? CreateDefault()) with { EndDate = endDate }));
			// IsTrial is a non-nullable bool, so a null subscription reads as false here rather
			// than null; a screen cannot tell "no subscription" apart from "not a trial" through
			// this property alone.
			_isTrial = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(base.Property<bool>("IsTrial",
				static subscription => subscription?.IsTrial ?? false,
				static (subscription, isTrial) => (subscription ?? CreateDefault()) with { IsTrial = isTrial }));
		}

		/// <summary>
		/// Create a default instance of the record
		/// </summary>
		/// <returns>The default instance of the record</returns>
		private static global::Uno.Licensing.Sdk.Subscription CreateDefault()
		{
			// Only two constructor arguments are given; the remaining members take whatever the
			// record's own defaults are, and the with-expression in each updater sets the edited
			// member afterwards.
			return new global::Uno.Licensing.Sdk.Subscription(default, default);
		}
		/// <summary>
		/// Gets or sets the bindable value of the current type.
		/// </summary>
		public new global::Uno.Licensing.Sdk.Subscription Value { get => base.GetValue(); set => base.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Subscription.Name"/>.
		/// </summary>
		public string? Name { get => _name.GetValue(); set => _name.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Subscription.Description"/>.
		/// </summary>
		public string? Description { get => _description.GetValue(); set => _description.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Subscription.EndDate"/>.
		/// </summary>
		public global::System.DateTimeOffset? EndDate { get => _endDate.GetValue(); set => _endDate.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Subscription.IsTrial"/>.
		/// </summary>
		public bool IsTrial { get => _isTrial.GetValue(); set => _isTrial.SetValue(value); }
	}

	/// <summary>
	/// Bindable view of a Feature, one item of the Features list; the nested License is wrapped in
	/// its own bindable so its members can be edited in place.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_1", "1")]
	public sealed class BindableFeature : global::Uno.Extensions.Reactive.Bindings.Bindable<global::Uno.Licensing.Sdk.Feature>
	{
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _id;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _name;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _description;
		private readonly global::Uno.Licensing.Sdk.BindableLicense _license;
		private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isPreRelease;

		public BindableFeature(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::Uno.Licensing.Sdk.Feature> property) : base(property, isPropertyCreator: true)
		{
			_id = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Id",
				static feature => feature?.Id,
				static (feature, id) => (feature ?? CreateDefault()) with { Id = id }));
			_name = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Name",
				static feature => feature?.Name,
				static (feature, name) => (feature ?? CreateDefault()) with { Name = name }));
			_description = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(base.Property<string?>("Description",
				static feature => feature?.Description,
				static (feature, description) => (feature ?? CreateDefault()) with { Description = description }));
			// A write through License replaces the feature's License member on a copy of the
			// feature, and that copy then propagates up into the status's Features list.
			_license = new global::Uno.Licensing.Sdk.BindableLicense(base.Property<global::Uno.Licensing.Sdk.License>("License",
				static feature => feature?.License,
				static (feature, license) => (feature ?? CreateDefault()) with { License = license }));
			// Like IsTrial, a null feature reads as false for IsPreRelease.
			_isPreRelease = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(base.Property<bool>("IsPreRelease",
				static feature => feature?.IsPreRelease ?? false,
				static (feature, isPreRelease) => (feature ?? CreateDefault()) with { IsPreRelease = isPreRelease }));
		}

		/// <summary>
		/// Create a default instance of the record
		/// </summary>
		/// <returns>The default instance of the record</returns>
		private static global::Uno.Licensing.Sdk.Feature CreateDefault()
		{
			// Three defaults for Feature; members not passed here keep the record's own defaults
			// until a setter assigns them.
			return new global::Uno.Licensing.Sdk.Feature(default, default, default);
		}
		/// <summary>
		/// Gets or sets the bindable value of the current type.
		/// </summary>
		public new global::Uno.Licensing.Sdk.Feature Value { get => base.GetValue(); set => base.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Feature.Id"/>.
		/// </summary>
		public string? Id { get => _id.GetValue(); set => _id.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Feature.Name"/>.
		/// </summary>
		public string? Name { get => _name.GetValue(); set => _name.SetValue(value); }

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Feature.Description"/>.
		/// </summary>
		public string? Description { get => _description.GetValue(); set => _description.SetValue(value); }

		/// <summary>
		/// Gets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Feature.License"/>.
		/// </summary>
		/// <remarks>This property is read-only.</remarks>
		public global::Uno.Licensing.Sdk.BindableLicense License => _license;

		/// <summary>
		/// Gets or sets the bindable property of the record partner <see cref="Uno.Licensing.Sdk.Feature.IsPreRelease"/>.
		/// </summary>
		public bool IsPreRelease { get => _isPreRelease.GetValue(); set => _isPreRelease.SetValue(value); }
	}
}
