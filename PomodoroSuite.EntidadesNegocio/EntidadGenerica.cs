/*
 * Pairs a text with an arbitrary object value; the constructor sets both, and they stay mutable
 * afterward.
 */
namespace PomodoroSuite.EntidadesNegocio
{
    public class EntidadGenerica
    {
        public EntidadGenerica(string texto, object valor)
        {
            Texto = texto;
            Valor = valor;
        }

        public string Texto { get; set; }
        public object Valor { get; set; }
    }
}
