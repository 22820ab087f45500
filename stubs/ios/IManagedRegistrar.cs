// Stands in for the iOS host's ObjCRuntime.IManagedRegistrar: the contract of a generated registrar
// that hands the host the wrapper type of each bound type. Only the member ObjCRuntime implements.
using System;
using System.Collections.Generic;

namespace ObjCRuntime
{
	public interface IManagedRegistrar
	{
		/// <summary>
		/// Adds to typeMap the wrapper type handle for each bound type handle this registrar knows.
		/// </summary>
		void RegisterWrapperTypes (Dictionary<RuntimeTypeHandle, RuntimeTypeHandle> typeMap);
	}
}
