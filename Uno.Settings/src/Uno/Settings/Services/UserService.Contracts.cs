/*
 * Declares the user service contract, which pairs a reactive license status feed with cancellable
 * authentication, logout and refresh calls, and declares the codes used to classify licensing
 * errors.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Core;
using Uno.Licensing.Sdk;
using Windows.Storage;

namespace Uno.Settings.Services;

public enum LicensingErrorCode
{
    Unknown,
    NoLicenses,
    InvalidUser
}

public interface IUserService
{
    IFeed<LicenseStatus> Status { get; }
    ValueTask<bool> IsAuthenticated(CancellationToken ct);
    ValueTask<bool> Authenticate(CancellationToken ct);
    ValueTask Logout(CancellationToken ct);
    ValueTask Refresh(CancellationToken ct);
}
