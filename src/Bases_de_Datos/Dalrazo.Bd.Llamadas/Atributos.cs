using System;
using System.Data;

namespace Dalrazo.Bd.Llamadas
{
    /// <summary>
    /// Nombre de la rutina de la base de datos que ejecuta el delegado (p.ej. CSPRAX2K_PKG.CONCATENAR)
    /// </summary>
    [AttributeUsage(AttributeTargets.Delegate)]
    public sealed class NombreAttribute : Attribute
    {
        public string Nombre { get; }

        public NombreAttribute(string nombre)
        {
            Nombre = nombre;
        }
    }

    /// <summary>
    /// Tipo de la base de datos de un parametro o del valor devuelto por una rutina
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public abstract class TipoAttribute : Attribute
    {
        public DbType Tipo { get; }
        public int Tamanno { get; }

        protected TipoAttribute(DbType tipo, int tamanno = 0)
        {
            Tipo = tipo;
            Tamanno = tamanno;
        }
    }

    /// <summary>VARCHAR2(n): texto de hasta n caracteres</summary>
    public sealed class VARCHAR2Attribute : TipoAttribute
    {
        public VARCHAR2Attribute(int tamanno) : base(DbType.String, tamanno) { }
    }

    /// <summary>NUMBER: numero decimal</summary>
    public sealed class NUMBERAttribute : TipoAttribute
    {
        public NUMBERAttribute() : base(DbType.Decimal) { }
    }

    /// <summary>DATE: fecha y hora, sin zona horaria</summary>
    public sealed class DATEAttribute : TipoAttribute
    {
        public DATEAttribute() : base(DbType.DateTime2) { }
    }

    /// <summary>BOOLEAN: verdadero o falso</summary>
    public sealed class BOOLEANAttribute : TipoAttribute
    {
        public BOOLEANAttribute() : base(DbType.Boolean) { }
    }

    /// <summary>ROWID: direccion de una fila, como texto</summary>
    public sealed class ROWIDAttribute : TipoAttribute
    {
        public ROWIDAttribute() : base(DbType.String) { }
    }
}
