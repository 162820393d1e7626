/*
 * Registers two callbacks: one taking rows with their table, and one mapping an object array to
 * another.
 */
using System;
using System.Data;

namespace IXTATIX.Plugin
{
	public interface ICheckBgdZTService
	{
		void AddService(Action<DataRow[], DataTable> act);

		void AddZTqrhwcksb(Func<object[], object[]> func);
	}
}
