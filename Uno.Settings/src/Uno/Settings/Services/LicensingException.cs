/*
 * Exception carrying a LicensingErrorCode, which is Unknown when only a message is given.
 */
using System;

namespace Uno.Settings.Services;

public class LicensingException : Exception
{
	public LicensingException(string message) : base(message)
	{
		ErrorCode = LicensingErrorCode.Unknown;
	}
	public LicensingException(LicensingErrorCode errorCode, string message) : this(message)
	{
		ErrorCode = errorCode;
	}

	public LicensingErrorCode ErrorCode { get; }
}
