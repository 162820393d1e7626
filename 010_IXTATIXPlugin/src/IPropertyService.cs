/*
 * Shared holder for an exception and a string-keyed object dictionary, both settable.
 */
using System;
using System.Collections.Generic;

namespace IXTATIX.Plugin
{
	public interface IPropertyService
	{
		Exception ExMsg
		{
			get;
			set;
		}

		Dictionary<string, object> DicObj
		{
			get;
			set;
		}
	}
}
