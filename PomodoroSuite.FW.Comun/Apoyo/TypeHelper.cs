/*
 * Creates an object by reflection, first closing baseType over the given generic arguments when
 * there are any.
 */
using System;

namespace PomodoroSuite.FW.Comun.Apoyo
{
    public class TypeHelper
    {
        #region Métodos

        public static object GetProperTypeInstance(Type baseType, Type[] genericArguments, params object[] constructorArguments)
        {
            object result = null;
            // A null or empty array creates baseType directly; otherwise baseType must be a
            // generic type definition for MakeGenericType to close it.
            if (genericArguments != null && genericArguments.GetLength(0) > 0)
            {
                Type type = baseType.MakeGenericType(genericArguments);
                result = Activator.CreateInstance(type, constructorArguments);
            }
            else
            {
                result = Activator.CreateInstance(baseType, constructorArguments);
            }

            return result;
        }
        #endregion
    }
}
