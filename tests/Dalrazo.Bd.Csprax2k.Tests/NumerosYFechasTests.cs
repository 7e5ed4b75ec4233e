/*
 * Checks numeric, comparison and date routines through the Csprax2k_pkg wrappers. It compares
 * decimal?, bool and DateTime? results after they pass through Funcion's conversions.
 */
using System;
using Xunit;

namespace Dalrazo.Bd.Csprax2k.Tests
{
    /// <summary>
    /// Numeros, comparaciones y fechas
    /// </summary>
    public class NumerosYFechasTests
    {
        [Fact]
        public void Los_numeros_van_y_vuelven()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            // The comma is the decimal separator, and the value is rounded to the 2 decimals asked
            // for: "12,345" gives 12.35m. There is no error, and the info output names the field.
            Csprax2k_pkg.VALIDA_VALOR_NUMERICO(t, "12,345", "IMPORTE", null, 2, out decimal? numero, out string error, out string info);
            Assert.Equal(12.35m, numero);
            Assert.Null(error);
            Assert.Contains("IMPORTE", info);
            // Text that cannot be parsed leaves the number null and puts the field name in the
            // error output.
            Csprax2k_pkg.VALIDA_VALOR_NUMERICO(t, "doce", "IMPORTE", null, 2, out numero, out error, out info);
            Assert.Null(numero);
            Assert.Contains("IMPORTE", error);
            // The expected 33.33 equals 100 × 1 / 3 rounded to 2 decimals.
            Assert.Equal(33.33m, Csprax2k_pkg.DAME_PJ(t, 1, 3, 2, null));
        }

        [Fact]
        public void DATOS_SON_DIFERENTES_elige_la_rutina_por_el_tipo_con_nulos()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            // The argument type picks the overload. As numbers, 1.0 and 1.00 are equal; as
            // strings, they differ. Two nulls count as equal, but null against 0 differs.
            Assert.False(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, 1.0m, 1.00m, null));
            Assert.True(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, "1.0", "1.00", null));
            Assert.False(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, (decimal?)null, null, null));
            Assert.False(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, (string)null, null, null));
            Assert.True(Csprax2k_pkg.DATOS_SON_DIFERENTES(t, (decimal?)null, 0, null));
        }

        [Fact]
        public void Las_fechas_van_y_vuelven()
        {
            using var conexion = BaseDeDatos.Abrir();
            using var t = conexion.BeginTransaction();

            Csprax2k_pkg.CALCULAR_RANGO_FECHAS(t, new DateTime(2026, 12, 10, 15, 0, 0), "SEMANA", null,
                out DateTime? desde, out DateTime? hasta);
            // For "SEMANA", the afternoon given falls on a Thursday, and the range runs from the
            // Monday to the Sunday of its week, both at midnight.
            Assert.Equal((new DateTime(2026, 12, 7), new DateTime(2026, 12, 13)), (desde, hasta));
            // One day and twelve hours apart gives 1.5, so fractions of a day are kept.
            Assert.Equal(1.5m, Csprax2k_pkg.DIAS_ENTRE_FECHAS(t, new DateTime(2026, 1, 1), new DateTime(2026, 1, 2, 12, 0, 0), null));
            Assert.Equal(new DateTime(2026, 2, 28), Csprax2k_pkg.CONVIERTE_A_FECHA(t, "28/02/2026", null));
            // A day that does not exist in the month gives null rather than an error.
            Assert.Null(Csprax2k_pkg.CONVIERTE_A_FECHA(t, "30/02/2026", null));
        }
    }
}
