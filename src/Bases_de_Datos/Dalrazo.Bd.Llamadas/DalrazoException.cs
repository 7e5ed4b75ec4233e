using System;

namespace Dalrazo.Bd.Llamadas
{
    /// <summary>
    /// Error de una llamada a una rutina de la base de datos: guarda el nombre de la rutina.
    /// </summary>
    public class DalrazoException : Exception
    {
        /// <summary>
        /// Nombre de la rutina que fallo (p.ej. CSPRAX2K_PKG.CONCATENAR)
        /// </summary>
        public string Nombre { get; }

        public DalrazoException(string message, string nombre, Exception inner)
            : base(message, inner)
        {
            Nombre = nombre;
        }
    }
}
