/*
 * Like the other relation attributes, it is allowed once per property and is not inherited. It
 * stores a LlaveForanea string fixed at construction.
 */
using System;

namespace PomodoroSuite.FW.Comun.Atributos.Relaciones
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public sealed class MuchosAUnoAttribute : Attribute
    {
        public MuchosAUnoAttribute(string llaveForanea)
        {
            LlaveForanea = llaveForanea;
        }

        public string LlaveForanea { get; private set; }
    }
}
