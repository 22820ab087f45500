/*
 * Forwards three help navigation actions from this bindable wrapper to the wrapped model, passing
 * the cancellation token through unchanged and awaiting each call so its completion or failure
 * reaches the caller.
 */
#nullable enable

using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Config;

namespace Uno.Settings.Presentation;

partial class BindableMainModel : BindableViewModelBase
{
	private async ValueTask GoToReportIssue(CancellationToken reactive_ct)
	{
		await model.GoToReportIssue(reactive_ct);
	}
	
	private async ValueTask GoToHelpOverview(CancellationToken reactive_ct)
	{
		await model.GoToHelpOverview(reactive_ct);
	}

	private async ValueTask GoToSuggestFeature(CancellationToken reactive_ct)
	{
		await model.GoToSuggestFeature(reactive_ct);
	}
}
