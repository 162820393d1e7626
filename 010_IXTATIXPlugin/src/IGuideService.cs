/*
 * Registers a callback that takes an XmlNode.
 */
using System;
using System.Xml;

namespace IXTATIX.Plugin
{
	public interface IGuideService
	{
		void AddService(Action<XmlNode> act);
	}
}
