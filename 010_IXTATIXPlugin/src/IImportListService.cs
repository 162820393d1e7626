/*
 * Registers import hooks: callbacks for an XmlDocument or DataTable, functions building text from
 * a string or string array, an import action, and a provider of a string-to-bool dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;

namespace IXTATIX.Plugin
{
	public interface IImportListService
	{
		void AddService(Action<XmlDocument> act);

		void AddImportService(Action<DataTable> act);

		void AddQueryBuilder(Func<string, string> func);

		void AddQueryRole(Func<string[], string> func);

		void AddImport(Action<string, bool> act);

		void AddImportDataBaseList(Func<Dictionary<string, bool>> func);
	}
}
