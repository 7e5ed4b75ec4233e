/*
 * Checks text and list routines through the Csprax2k_pkg wrappers. Each test opens its own
 * connection and a transaction it never commits, so disposing that transaction rolls back whatever
 * the calls changed.
 */
using Xunit;

namespace Dalrazo.Bd.Csprax2k.Tests
{
    /// <summary>
    /// Listas de texto y texto
    /// </summary>
    public class ListasYTextoTests
    {
        [Fact]
        public void Las_listas_devuelven_su_valor_y_las_formas_ref_el_cambiado()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            // The same routine is called in two shapes: one returns the joined list and the other
            // writes it into the ref argument. Both should append "b" to "a" with the ","
            // separator.
            Assert.Equal("a,b", Csprax2k_pkg.CONCATENAR(t, "b", "a", null, ",", null));
            string cadena = "a";
            Csprax2k_pkg.CONCATENAR(t, "b", ref cadena, null, ",", null);
            Assert.Equal("a,b", cadena);

            cadena = "COLOR=rojo;TALLA=40";
            // The ref string loses its first pair, and the two out arguments receive that pair's
            // name and value, split on ";" and then on "=".
            Csprax2k_pkg.DAME_SIG_ELEMENTO_DE_CADENA(t, ref cadena, out string elemento, out string valor, ";", "=", null);
            Assert.Equal(("TALLA=40", "COLOR", "rojo"), (cadena, elemento, valor));

            Assert.Null(Csprax2k_pkg.DAME_DATO_RUTA(t, "informe.pdf", "DIRECTORIO", null, null));
        }

        [Fact]
        public void DAME_SENTENCIAS_SELECT_devuelve_sus_tres_valores_out()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            Csprax2k_pkg.DAME_SENTENCIAS_SELECT(t, "SELECT a, b FROM c Where a > 1 order by b",
                out string select, out string where, out string orden);
            Assert.Equal(("SELECT a, b FROM c", "a > 1", "b"), (select, where, orden));
        }
    }
}
