/*
 * Registers plugin callbacks: actions over object arrays, strings, tables and query arguments,
 * plus functions returning a dictionary, a bool or a mapped object array.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace IXTATIX.Plugin
{
	public interface IDeclarationService
	{
		void AddChkService(Action<object[]> act);

		void AddFlagService(Action<string> act);

		void AddSbService(Func<Dictionary<string, object>> func);

		void AddSbChkService(Func<object[], object[]> func);

		void AddShChkService(Func<object[], object[]> func);

		void AddInsShowService(Action<DataTable, int> act);

		void AddCxDataService(Action<string, int, string> act);

		void AddCheckZTSBService(Func<bool> func);
	}
}
