/*
 * Extends the framework service container to add and look up services by type, and adds the system
 * service grouping the extension points.
 */
using System;
using System.ComponentModel.Design;

namespace IXTATIX.Plugin
{
	public interface IApplicationService : IServiceContainer, IServiceProvider
	{
		ISystemService GetSysService();
	}
}
