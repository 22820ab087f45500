using System;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Dispatching;

namespace Uno.Settings.Presentation;

[ReactiveBindable(false)]
[GeneratedCode("ViewModelGenTool_2", "2")]
[Bindable(typeof(MainModel))]
public partial class BindableMainModel : BindableViewModelBase
{
    public async ValueTask GoToMyAccount(CancellationToken ct)
    {
        await model.GoToMyAccount(ct);
    }
    public async ValueTask GoToEndUserAgreement(CancellationToken ct)
    {
        await model.GoToEndUserAgreement(ct);
    }
    public async ValueTask GoToPrivacyPolicy(CancellationToken ct)
    {
        await model.GoToPrivacyPolicy(ct);
    }
}
