/*
 * Tests how delegates built by Funcion.Crear move values to and from the database. Each declared
 * database type should round-trip as a return value. A return value and a ref argument should come
 * back from the same call. Nulls should go out as DBNull and come back as null. A failing routine
 * should surface as DalrazoException carrying the routine name.
 */
using System;
using Dalrazo.Bd.Llamadas;
using Npgsql;
using Xunit;

namespace Dalrazo.Bd.Csprax2k.Tests
{
    /// <summary>
    /// Reglas de Funcion.Crear, a traves de los envoltorios de Csprax2k_pkg, y errores
    /// </summary>
    public class LlamadasTests
    {
        [Fact]
        public void Cada_tipo_va_a_la_base_de_datos_y_vuelve_como_retorno()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            // VARCHAR2 y NUMBER
            Assert.Equal("it''s", Csprax2k_pkg.PREPARA_TEXTO_CONCATENAR(t, "it's"));
            // The expected 2 for 1.250m shows that the trailing zero of the decimal is not
            // counted.
            Assert.Equal(2m, Csprax2k_pkg.DAME_N_DECIM_NUMERO(t, 1.250m));
            // DATE, con la hora
            Assert.Equal(new DateTime(2026, 3, 15, 10, 30, 0),
                Csprax2k_pkg.CONVIERTE_A_FECHA(t, "15/03/2026 10:30", "DD/MM/YYYY HH24:MI"));
            Assert.Equal("2026-03-15 10:30",
                Csprax2k_pkg.DAME_FORMATO_FECHA(t, new DateTime(2026, 3, 15, 10, 30, 0), "YYYY-MM-DD HH24:MI", null));
            // BOOLEAN
            Assert.True(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, "a", "b", null));
            // The flag set here is read back through the session context in the same transaction,
            // where true is reported as "S".
            Csprax2k_pkg.CARGA_EJECUTANDO_EN_WEB(t, true);
            Assert.Equal("S", Csprax2k_pkg.DAME_CONTEXTO_ENTORNO(t, "CSPRAX2K_PKG", "EJECUTANDO_EN_WEB", null, null));
            // ROWID
            string rowid = Csprax2k_pkg.INSERTA_CON_COMMIT(t, 7, "INFORME", "ventas");
            // The returned row id is plain text. Casting it to tid finds the row just inserted,
            // which shows the ROWID string survives the round trip.
            Assert.Equal("ventas", BaseDeDatos.Consultar(t, $"SELECT valor FROM csprax2k_pkg.lisparam WHERE ctid = '{rowid}'::tid"));
        }

        [Fact]
        public void El_valor_devuelto_y_el_ref_vuelven_en_la_misma_llamada()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();
            string cadena = "uno;dos;tres";

            // Funcion.Ejecutar copies ref values back only after ExecuteScalar, so the returned
            // element and the shortened list both come from this one call.
            Assert.Equal("uno", Csprax2k_pkg.DAME_SIG_COND_DE_CADENA(t, ref cadena, ";", null));
            Assert.Equal("dos;tres", cadena);
        }

        [Fact]
        public void Los_nulos_van_como_DBNull_y_vuelven_como_null()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            // Parametro turns a null decimal? into DBNull.Value, and Convertir turns a DBNull
            // result back into null.
            Assert.Null(Csprax2k_pkg.DAME_N_DECIM_NUMERO(t, null));
            Assert.Null(Csprax2k_pkg.CONVIERTE_A_FECHA(t, null, null));
            string cadena = null;
            Csprax2k_pkg.ELIMINAR_CADENA_CARACTERES(t, ref cadena, "x", null);
            Assert.Null(cadena);
            Csprax2k_pkg.DAME_SENTENCIAS_SELECT(t, "SELECT a FROM b", out string select, out string where, out string orden);
            Assert.Equal("SELECT a FROM b", select);
            Assert.Null(where);
            Assert.Null(orden);
        }

        [Fact]
        public void Un_fallo_de_la_base_de_datos_llega_como_DalrazoException()
        {
            using var conexion = BaseDeDatos.Abrir();
            using (var t = conexion.BeginTransaction())
            {
                var error = Assert.Throws<DalrazoException>(() => Csprax2k_pkg.DAME_FECHA_DE_VERSION(t, "2026.13.45", null, null));
                Assert.Equal("CSPRAX2K_PKG.DAME_FECHA_DE_VERSION", error.Nombre);
                Assert.Contains("out of range", error.Message);
                Assert.IsType<PostgresException>(error.InnerException);
            }
            using (var t = conexion.BeginTransaction())
            {
                // DDL is transactional here. Dropping the function makes the next call fail for a
                // missing routine, and the rollback on disposal restores the function.
                BaseDeDatos.Consultar(t, "DROP FUNCTION csprax2k_pkg.dame_semana(timestamp)");
                var error = Assert.Throws<DalrazoException>(() => Csprax2k_pkg.DAME_SEMANA(t, DateTime.Today));
                Assert.Equal("CSPRAX2K_PKG.DAME_SEMANA", error.Nombre);
                Assert.Contains("does not exist", error.Message);
            }
        }
    }
}
