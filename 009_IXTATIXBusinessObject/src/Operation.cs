using System;
using System.Data;
using System.Reflection;

namespace IXTATIX.BusinessObject
{
    /// <summary>
    /// 操作: what a data form does to its records (the mode: add, save, delete, ...), handed to the operation
    /// functions, with the record deleted. An operation function is a public method without parameters of a
    /// class OperationFunction (the program's own or a plug-in's) named after the form and the mode
    /// (FormName_Mode); it finds the form's context in its BC and the deleted record in its DelRow.
    /// </summary>
    public class Operation
    {
        public Operation(businessContext bc, string mode, DataRow row)
        {
            BC = bc;
            Mode = mode;
            DelRow = row;
        }

        public businessContext BC { get; private set; }

        public string Mode { get; private set; }

        public DataRow DelRow { get; private set; }

        /// <summary>
        /// Runs the form's operation function of this mode in every OperationFunction class loaded.
        /// </summary>
        public void FunctionCall()
        {
            string name = BC.GetBaseFrm.Name + "_" + Mode;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic)
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type == null || type.Name != "OperationFunction" || type.IsAbstract)
                    {
                        continue;
                    }
                    MethodInfo method = type.GetMethod(name, Type.EmptyTypes);
                    if (method == null)
                    {
                        continue;
                    }
                    object function = method.IsStatic ? null : Activator.CreateInstance(type);
                    SetMember(function, "BC", BC);
                    SetMember(function, "DelRow", DelRow);
                    method.Invoke(function, null);
                }
            }
        }

        private static void SetMember(object function, string name, object value)
        {
            if (function == null)
            {
                return;
            }
            PropertyInfo property = function.GetType().GetProperty(name);
            if (property != null && property.CanWrite && property.PropertyType.IsInstanceOfType(value))
            {
                property.SetValue(function, value, null);
            }
        }
    }
}
