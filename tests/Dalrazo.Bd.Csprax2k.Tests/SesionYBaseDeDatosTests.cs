/*
 * Checks routines that keep session state, read catalogue and table data, write list rows and emit
 * messages. Session values persist across transactions on one connection, while the
 * transaction-scoped value disappears once its transaction ends. Message checks collect the server
 * notices raised on the connection.
 */
using System.Collections.Generic;
using Xunit;

namespace Dalrazo.Bd.Csprax2k.Tests
{
    /// <summary>
    /// Estado de la sesion, base de datos, listas, mensajes y licencia
    /// </summary>
    public class SesionYBaseDeDatosTests
    {
        [Fact]
        public void Un_valor_guardado_se_lee_despues_y_el_de_la_transaccion_desaparece_con_ella()
        {
            using var conexion = BaseDeDatos.Abrir();
            using (var t = conexion.BeginTransaction())
            {
                // Called with a value, CAMBIANDO_GAART_COD stores it; the overload without one
                // reads it back.
                Csprax2k_pkg.CAMBIANDO_GAART_COD(t, "ART-1");
                Assert.Equal("ART-1", Csprax2k_pkg.CAMBIANDO_GAART_COD(t));
                Assert.Equal("postgres", Csprax2k_pkg.CSUSER(t, null));
                Csprax2k_pkg.PON_CSUSER(t, "JUAN", null);
                Assert.Equal("JUAN", Csprax2k_pkg.CSUSER(t, null));
                Csprax2k_pkg.ESCRIBIR_VARIABLE_TRAN(t, "lote 7");
                Assert.Equal("lote 7", Csprax2k_pkg.LEER_VARIABLE_TRAN(t));
                // After the commit, the next transaction must still see the user set by PON_CSUSER
                // but no longer see the transaction variable.
                t.Commit();
            }
            using (var t = conexion.BeginTransaction())
            {
                Assert.Null(Csprax2k_pkg.LEER_VARIABLE_TRAN(t));
                Assert.Equal("JUAN", Csprax2k_pkg.CSUSER(t, null));
            }
        }

        [Fact]
        public void Las_rutinas_leen_las_tablas_y_devuelven_filas()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();
            // Temporary tables with a named primary key, a child row pointing to parent 2, and
            // list 81 naming the parent table give the routines data to look up. All of it goes
            // away on rollback.
            BaseDeDatos.Consultar(t, "CREATE TEMP TABLE padre_prueba (id int CONSTRAINT pk_padre_prueba PRIMARY KEY);"
                + "CREATE TEMP TABLE hija_prueba (padre int REFERENCES padre_prueba);"
                + "INSERT INTO padre_prueba VALUES (1), (2); INSERT INTO hija_prueba VALUES (2);"
                + "INSERT INTO csprax2k_pkg.lisparam VALUES (81, 'TABLA', 'PADRE_PRUEBA')");

            Assert.Equal("pk_padre_prueba", Csprax2k_pkg.BUSC_CONSTRAINT_PK_DE_TABLA(t, "PADRE_PRUEBA"));
            // Parent rows are passed by their ctid text, as the ROWID parameter expects. Only row
            // 2 has a child, so the answers are "S" and "N".
            string con_hija = (string)BaseDeDatos.Consultar(t, "SELECT ctid::text FROM padre_prueba WHERE id = 2");
            string sin_hija = (string)BaseDeDatos.Consultar(t, "SELECT ctid::text FROM padre_prueba WHERE id = 1");
            Assert.Equal("S", Csprax2k_pkg.EXISTEN_DATOS_TABLAS_HIJAS(t, con_hija, 81));
            Assert.Equal("N", Csprax2k_pkg.EXISTEN_DATOS_TABLAS_HIJAS(t, sin_hija, 81));
        }

        [Fact]
        public void Las_listas_reciben_filas_y_los_mensajes_llegan_como_avisos()
        {
            using var conexion = BaseDeDatos.Abrir();
            var avisos = new List<string>();
            // Notices raised by the routines arrive through Npgsql's Notice event and are
            // collected in order.
            conexion.Notice += (_, e) => avisos.Add(e.Notice.MessageText);
            using var t = conexion.BeginTransaction();

            Csprax2k_pkg.INSERTA_CON_COMMIT(t, 82, "INFORME", "Ventas_2026");
            Csprax2k_pkg.DAME_FICHERO_DISCOVERER(t, 82);
            Assert.Equal("ventas_2026.dis",
                BaseDeDatos.Consultar(t, "SELECT valor FROM csprax2k_pkg.lisparam WHERE lista = 82 AND nombre = 'FICHERO'"));

            // A text longer than the width of 4 is split into "abcd" and "ef". The "N" message
            // raises no notice, so only those two appear.
            Csprax2k_pkg.PUT_LINE(t, "abcdef", 4);
            Csprax2k_pkg.MOSTRAR_MENSAJE(t, "N", "oculto");
            Assert.Equal(new[] { "abcd", "ef" }, avisos);
        }

        [Fact]
        public void TIENE_LICENCIA_la_niega()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            Assert.False(Csprax2k_pkg.TIENE_LICENCIA(t, "CSPRAX2K"));
        }
    }
}
