/*
 * Gives the tests an open Npgsql connection built from an environment variable, and a way to run
 * raw SQL inside a test's own transaction, so setup and checks see the same uncommitted state as
 * the routines under test.
 */
using System;
using Npgsql;

namespace Dalrazo.Bd.Csprax2k.Tests
{
    /// <summary>
    /// Conexion al stand-in (stubs/con_postgresql.sh deja la cadena en CSPRAX2K_CONEXION)
    /// </summary>
    internal static class BaseDeDatos
    {
        public static NpgsqlConnection Abrir()
        {
            string cadena = Environment.GetEnvironmentVariable("CSPRAX2K_CONEXION")
                ?? throw new InvalidOperationException("Falta CSPRAX2K_CONEXION: ejecutar con stubs/con_postgresql.sh");
            var conexion = new NpgsqlConnection(cadena);
            conexion.Open();
            return conexion;
        }

        public static object Consultar(NpgsqlTransaction transaccion, string sql)
        {
            using var comando = new NpgsqlCommand(sql, transaccion.Connection, transaccion);
            return comando.ExecuteScalar();
        }
    }
}
