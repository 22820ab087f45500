/*
 * Calls each template selector directly with plain DataTemplate instances and checks which
 * instance comes back. The error selector chooses by LicensingException code and falls back to its
 * default template. The feature selector chooses by whether the feature has a license.
 */
using Microsoft.UI.Xaml;
using Uno.Licensing.Sdk;
using Uno.Settings.Controls;
using Uno.Settings.Selectors;
using Uno.Settings.Services;
using Xunit;

namespace Uno.Settings.Tests.Window;

public class SelectorTests
{
	[Fact]
	public void ErrorTemplateSelector_picks_by_error_code_and_falls_back_to_the_default()
	{
		var unknown = new DataTemplate();
		var noLicenses = new DataTemplate();
		var fallback = new DataTemplate();
		var selector = new ErrorTemplateSelector { UnknownErrorTemplate = unknown, NoLicensesErrorTemplate = noLicenses, DefaultErrorTemplate = fallback };

		// A LicensingException created without a code gets the unknown-error template.
		Assert.Same(unknown, selector.SelectTemplate(new LicensingException("failed"), null));
		Assert.Same(noLicenses, selector.SelectTemplate(new LicensingException(LicensingErrorCode.NoLicenses, "none"), null));
		// No template for invalid users: the default one is used.
		Assert.Same(fallback, selector.SelectTemplate(new LicensingException(LicensingErrorCode.InvalidUser, "invalid"), null));
		// Any exception that is not a LicensingException gets the default template.
		Assert.Same(fallback, selector.SelectTemplate(new InvalidOperationException(), null));
	}

	[Fact]
	public void FeatureItemTemplateSelector_picks_licensed_features_by_their_license()
	{
		var licensed = new DataTemplate();
		var unlicensed = new DataTemplate();
		var selector = new FeatureItemTemplateSelector { LicensedTemplate = licensed, UnlicensedTemplate = unlicensed };

		// The only difference between the two features is whether License is null, so that alone
		// picks the template.
		Assert.Same(licensed, selector.SelectTemplate(new Feature("reports", "Reports", "", new License("reports", false, null), false)));
		Assert.Same(unlicensed, selector.SelectTemplate(new Feature("reports", "Reports", "", null!, false)));
		// An item that is not a Feature gets no template at all.
		Assert.Null(selector.SelectTemplate("not a feature"));
	}
}
